/*
 * Copies field values from this request model onto a StokHareket COM object for a partial update.
 * A field is applied only when the model carries a value: HasValue for nullable properties and
 * isAssigned() for strings. It is also applied only when that value differs from what the COM
 * object currently reports, so unset fields leave the target as it was. Each date field runs
 * inside a try/catch. If that assignment cannot complete, the model's own property is reset to
 * DateTime.MinValue and the COM object keeps its earlier date.
 */
using System;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX50;
using NetOpenX.Rest.Utils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class ItemTransactions : IModel
    {
        /// <summary>
        /// Runs the field checks one after another in a fixed order, with no return value; the only
        /// effect is the writes made to dal. Exceptions from non-date setters are not caught. If
        /// one of them throws, the method stops there, and every field written before it stays
        /// written on dal. `ref` lets the callee replace the caller's reference, but this body only
        /// sets properties on the object it was given.
        /// </summary>
        public void ToComUpdated(ref StokHareket dal)
        {
            // Nullable model fields follow this pattern: a null value means "not supplied", so
            // dal's current value is kept. For example, TransactSupport null skips the block
            // entirely, whatever dal holds.
            if (this.TransactSupport.HasValue)
            {
                // The inequality test means a setter is called only for a real change. If both
                // sides are already equal, dal is not touched at all.
                if (this.TransactSupport.Value != dal.TransactSupport)
                {
                    dal.TransactSupport = this.TransactSupport.Value;
                }
            }
            // Same nullable-then-differs pattern as above. SonKayitNoAl is only written when the
            // model supplies a value unlike dal's current one.
            if (this.SonKayitNoAl.HasValue)
            {
                if (this.SonKayitNoAl.Value != dal.SonKayitNoAl)
                {
                    dal.SonKayitNoAl = this.SonKayitNoAl.Value;
                }
            }
            // String fields are gated by isAssigned() instead of HasValue, and both conditions
            // must hold. `!=` on strings in C# compares contents ordinally and case-sensitively.
            // For example, model "A100" against dal "a100" counts as different, so the value is
            // written.
            if (this.Stok_Kodu.isAssigned() && this.Stok_Kodu != dal.Stok_Kodu)
            {
                dal.Stok_Kodu = this.Stok_Kodu;
            }
            if (this.Fisno.isAssigned() && this.Fisno != dal.Fisno)
            {
                dal.Fisno = this.Fisno;
            }
            // Example trace: with Sthar_Gcmik = 5 and dal.Sthar_Gcmik = 5, no assignment happens.
            // With Sthar_Gcmik = 7, dal.Sthar_Gcmik becomes 7. With Sthar_Gcmik null, the block is
            // skipped.
            if (this.Sthar_Gcmik.HasValue)
            {
                if (this.Sthar_Gcmik.Value != dal.Sthar_Gcmik)
                {
                    dal.Sthar_Gcmik = this.Sthar_Gcmik.Value;
                }
            }
            if (this.Sthar_Gcmik2.HasValue)
            {
                if (this.Sthar_Gcmik2.Value != dal.Sthar_Gcmik2)
                {
                    dal.Sthar_Gcmik2 = this.Sthar_Gcmik2.Value;
                }
            }
            if (this.CEVRIM.HasValue)
            {
                if (this.CEVRIM.Value != dal.CEVRIM)
                {
                    dal.CEVRIM = this.CEVRIM.Value;
                }
            }
            // Same string rule: the value is copied only when assigned and different from dal's
            // current text.
            if (this.Sthar_Gckod.isAssigned() && this.Sthar_Gckod != dal.Sthar_Gckod)
            {
                dal.Sthar_Gckod = this.Sthar_Gckod;
            }
            // First of the guarded date fields. The comparison reads dal.Sthar_Tarih, and that
            // read can throw as well as the assignment. Both sit inside the try, so a failure in
            // either one lands in the catch below.
            if (this.Sthar_Tarih.HasValue)
            {
                // Any exception thrown here is handled locally. It never propagates, and
                // processing continues with Sthar_Nf whatever happens.
                try
                {
                    // This comparison reads the current date from dal. If that read fails, the
                    // plain assignment below is never reached from this branch.
                    if (this.Sthar_Tarih.Value != dal.Sthar_Tarih)
                    {
                        dal.Sthar_Tarih = this.Sthar_Tarih.Value;
                    }
                }

                catch (Exception e)
                {
                    // The handling branches on the exact text of the exception message. Only this
                    // message leads to a second attempt; any other message, or the same wording in
                    // another form, goes to the else branch.
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            // The second attempt assigns without reading dal's current date first.
                            // That way, a stored value that cannot be read as a date does not stop
                            // the new value from being written.
                            dal.Sthar_Tarih = this.Sthar_Tarih.Value;
                        }
                        catch
                        {
                            // When the retry also fails, only the model is changed.
                            // this.Sthar_Tarih becomes DateTime.MinValue while dal keeps whatever
                            // it held. The model property then has a value again, so later code
                            // that checks HasValue sees MinValue rather than null.
                            this.Sthar_Tarih = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        // Exceptions with any other message are not retried. The model's date is
                        // set to DateTime.MinValue and dal is left unchanged.
                        this.Sthar_Tarih = DateTime.MinValue;
                    }

                }
            }
            if (this.Sthar_Nf.HasValue)
            {
                if (this.Sthar_Nf.Value != dal.Sthar_Nf)
                {
                    dal.Sthar_Nf = this.Sthar_Nf.Value;
                }
            }
            if (this.Sthar_Bf.HasValue)
            {
                if (this.Sthar_Bf.Value != dal.Sthar_Bf)
                {
                    dal.Sthar_Bf = this.Sthar_Bf.Value;
                }
            }
            if (this.Sthar_Iaf.HasValue)
            {
                if (this.Sthar_Iaf.Value != dal.Sthar_Iaf)
                {
                    dal.Sthar_Iaf = this.Sthar_Iaf.Value;
                }
            }
            if (this.Sthar_Kdv.HasValue)
            {
                if (this.Sthar_Kdv.Value != dal.Sthar_Kdv)
                {
                    dal.Sthar_Kdv = this.Sthar_Kdv.Value;
                }
            }
            // DEPO_KODU is a nullable like the quantity fields and follows the same rule: it is
            // written only when supplied and different.
            if (this.DEPO_KODU.HasValue)
            {
                if (this.DEPO_KODU.Value != dal.DEPO_KODU)
                {
                    dal.DEPO_KODU = this.DEPO_KODU.Value;
                }
            }
            // Follows the same string rule; an equal text, even when assigned, causes no write.
            if (this.Sthar_Aciklama.isAssigned() && this.Sthar_Aciklama != dal.Sthar_Aciklama)
            {
                dal.Sthar_Aciklama = this.Sthar_Aciklama;
            }
            if (this.Sthar_Satisk.HasValue)
            {
                if (this.Sthar_Satisk.Value != dal.Sthar_Satisk)
                {
                    dal.Sthar_Satisk = this.Sthar_Satisk.Value;
                }
            }
            if (this.Sthar_Malfisk.HasValue)
            {
                if (this.Sthar_Malfisk.Value != dal.Sthar_Malfisk)
                {
                    dal.Sthar_Malfisk = this.Sthar_Malfisk.Value;
                }
            }
            if (this.Sthar_Ftirsip.isAssigned() && this.Sthar_Ftirsip != dal.Sthar_Ftirsip)
            {
                dal.Sthar_Ftirsip = this.Sthar_Ftirsip;
            }
            if (this.Sthar_Satisk2.HasValue)
            {
                if (this.Sthar_Satisk2.Value != dal.Sthar_Satisk2)
                {
                    dal.Sthar_Satisk2 = this.Sthar_Satisk2.Value;
                }
            }
            if (this.Liste_Fiat.HasValue)
            {
                if (this.Liste_Fiat.Value != dal.Liste_Fiat)
                {
                    dal.Liste_Fiat = this.Liste_Fiat.Value;
                }
            }
            // Sthar_Htur is copied under the string rule: isAssigned() must pass and the text must
            // differ from dal.Sthar_Htur.
            if (this.Sthar_Htur.isAssigned() && this.Sthar_Htur != dal.Sthar_Htur)
            {
                dal.Sthar_Htur = this.Sthar_Htur;
            }
            if (this.Sthar_Dovtip.HasValue)
            {
                if (this.Sthar_Dovtip.Value != dal.Sthar_Dovtip)
                {
                    dal.Sthar_Dovtip = this.Sthar_Dovtip.Value;
                }
            }
            if (this.PROMASYON_KODU.HasValue)
            {
                if (this.PROMASYON_KODU.Value != dal.PROMASYON_KODU)
                {
                    dal.PROMASYON_KODU = this.PROMASYON_KODU.Value;
                }
            }
            if (this.Sthar_Dovfiat.HasValue)
            {
                if (this.Sthar_Dovfiat.Value != dal.Sthar_Dovfiat)
                {
                    dal.Sthar_Dovfiat = this.Sthar_Dovfiat.Value;
                }
            }
            if (this.Sthar_Odegun.HasValue)
            {
                if (this.Sthar_Odegun.Value != dal.Sthar_Odegun)
                {
                    dal.Sthar_Odegun = this.Sthar_Odegun.Value;
                }
            }
            if (this.STra_SatIsk3.HasValue)
            {
                if (this.STra_SatIsk3.Value != dal.STra_SatIsk3)
                {
                    dal.STra_SatIsk3 = this.STra_SatIsk3.Value;
                }
            }
            if (this.STra_SatIsk4.HasValue)
            {
                if (this.STra_SatIsk4.Value != dal.STra_SatIsk4)
                {
                    dal.STra_SatIsk4 = this.STra_SatIsk4.Value;
                }
            }
            if (this.STra_SatIsk5.HasValue)
            {
                if (this.STra_SatIsk5.Value != dal.STra_SatIsk5)
                {
                    dal.STra_SatIsk5 = this.STra_SatIsk5.Value;
                }
            }
            if (this.STra_SatIsk6.HasValue)
            {
                if (this.STra_SatIsk6.Value != dal.STra_SatIsk6)
                {
                    dal.STra_SatIsk6 = this.STra_SatIsk6.Value;
                }
            }
            // The string fields from here on follow the same two-part check. Each is independent,
            // so one being skipped has no effect on the others.
            if (this.Sthar_Bgtip.isAssigned() && this.Sthar_Bgtip != dal.Sthar_Bgtip)
            {
                dal.Sthar_Bgtip = this.Sthar_Bgtip;
            }
            if (this.Sthar_Kod1.isAssigned() && this.Sthar_Kod1 != dal.Sthar_Kod1)
            {
                dal.Sthar_Kod1 = this.Sthar_Kod1;
            }
            if (this.Sthar_Kod2.isAssigned() && this.Sthar_Kod2 != dal.Sthar_Kod2)
            {
                dal.Sthar_Kod2 = this.Sthar_Kod2;
            }
            if (this.Sthar_Sipnum.isAssigned() && this.Sthar_Sipnum != dal.Sthar_Sipnum)
            {
                dal.Sthar_Sipnum = this.Sthar_Sipnum;
            }
            if (this.Sthar_Carikod.isAssigned() && this.Sthar_Carikod != dal.Sthar_Carikod)
            {
                dal.Sthar_Carikod = this.Sthar_Carikod;
            }
            if (this.Sthar_Sip_Turu.isAssigned() && this.Sthar_Sip_Turu != dal.Sthar_Sip_Turu)
            {
                dal.Sthar_Sip_Turu = this.Sthar_Sip_Turu;
            }
            if (this.Plasiyer_Kodu.isAssigned() && this.Plasiyer_Kodu != dal.Plasiyer_Kodu)
            {
                dal.Plasiyer_Kodu = this.Plasiyer_Kodu;
            }
            if (this.Ekalan_Neden.isAssigned() && this.Ekalan_Neden != dal.Ekalan_Neden)
            {
                dal.Ekalan_Neden = this.Ekalan_Neden;
            }
            // Ekalan and Ekalan1 are checked separately, so either can change without the other.
            if (this.Ekalan.isAssigned() && this.Ekalan != dal.Ekalan)
            {
                dal.Ekalan = this.Ekalan;
            }
            if (this.Ekalan1.isAssigned() && this.Ekalan1 != dal.Ekalan1)
            {
                dal.Ekalan1 = this.Ekalan1;
            }
            // The numeric fields below follow the nullable rule: a null leaves dal alone, and an
            // equal value causes no setter call.
            if (this.Redmik.HasValue)
            {
                if (this.Redmik.Value != dal.Redmik)
                {
                    dal.Redmik = this.Redmik.Value;
                }
            }
            if (this.Redneden.HasValue)
            {
                if (this.Redneden.Value != dal.Redneden)
                {
                    dal.Redneden = this.Redneden.Value;
                }
            }
            // Sira is written only when supplied and different, like the other nullable fields.
            if (this.Sira.HasValue)
            {
                if (this.Sira.Value != dal.Sira)
                {
                    dal.Sira = this.Sira.Value;
                }
            }
            if (this.STra_SIPKONT.HasValue)
            {
                if (this.STra_SIPKONT.Value != dal.STra_SIPKONT)
                {
                    dal.STra_SIPKONT = this.STra_SIPKONT.Value;
                }
            }
            // Ambar_Kabulno is a string field and uses isAssigned() rather than HasValue.
            if (this.Ambar_Kabulno.isAssigned() && this.Ambar_Kabulno != dal.Ambar_Kabulno)
            {
                dal.Ambar_Kabulno = this.Ambar_Kabulno;
            }
            if (this.Firma_Dovtip.HasValue)
            {
                if (this.Firma_Dovtip.Value != dal.Firma_Dovtip)
                {
                    dal.Firma_Dovtip = this.Firma_Dovtip.Value;
                }
            }
            if (this.Firma_Dovtut.HasValue)
            {
                if (this.Firma_Dovtut.Value != dal.Firma_Dovtut)
                {
                    dal.Firma_Dovtut = this.Firma_Dovtut.Value;
                }
            }
            if (this.Firma_Dovmal.HasValue)
            {
                if (this.Firma_Dovmal.Value != dal.Firma_Dovmal)
                {
                    dal.Firma_Dovmal = this.Firma_Dovmal.Value;
                }
            }
            // Update_Kodu is copied only if assigned and different from dal's value.
            if (this.Update_Kodu.isAssigned() && this.Update_Kodu != dal.Update_Kodu)
            {
                dal.Update_Kodu = this.Update_Kodu;
            }
            if (this.Irsaliye_No.isAssigned() && this.Irsaliye_No != dal.Irsaliye_No)
            {
                dal.Irsaliye_No = this.Irsaliye_No;
            }
            // Irsaliye_Tarih uses the same guarded date pattern as Sthar_Tarih. First there is a
            // compare-and-assign. If that throws with the exact OleAut message, there is one
            // direct assignment. If that also fails, or the message differs, this.Irsaliye_Tarih
            // is reset to DateTime.MinValue.
            if (this.Irsaliye_Tarih.HasValue)
            {
                try
                {
                    if (this.Irsaliye_Tarih.Value != dal.Irsaliye_Tarih)
                    {
                        dal.Irsaliye_Tarih = this.Irsaliye_Tarih.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.Irsaliye_Tarih = this.Irsaliye_Tarih.Value;
                        }
                        catch
                        {
                            this.Irsaliye_Tarih = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.Irsaliye_Tarih = DateTime.MinValue;
                    }

                }
            }
            if (this.KOSULKODU.isAssigned() && this.KOSULKODU != dal.KOSULKODU)
            {
                dal.KOSULKODU = this.KOSULKODU;
            }
            if (this.Ecza_fat_tip.HasValue)
            {
                if (this.Ecza_fat_tip.Value != dal.Ecza_fat_tip)
                {
                    dal.Ecza_fat_tip = this.Ecza_fat_tip.Value;
                }
            }
            // Sthar_Testar has the same date handling. A failure here affects only this field; the
            // method carries on with Olcubr.
            if (this.Sthar_Testar.HasValue)
            {
                try
                {
                    if (this.Sthar_Testar.Value != dal.Sthar_Testar)
                    {
                        dal.Sthar_Testar = this.Sthar_Testar.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.Sthar_Testar = this.Sthar_Testar.Value;
                        }
                        catch
                        {
                            this.Sthar_Testar = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.Sthar_Testar = DateTime.MinValue;
                    }

                }
            }
            if (this.Olcubr.HasValue)
            {
                if (this.Olcubr.Value != dal.Olcubr)
                {
                    dal.Olcubr = this.Olcubr.Value;
                }
            }
            // IncKeyNo is copied under the nullable rule like the other numeric fields. Nothing in
            // this method treats it differently.
            if (this.IncKeyNo.HasValue)
            {
                if (this.IncKeyNo.Value != dal.IncKeyNo)
                {
                    dal.IncKeyNo = this.IncKeyNo.Value;
                }
            }
            // Vade_Tarihi is another guarded date. On an unrecovered failure, the model's
            // Vade_Tarihi becomes DateTime.MinValue and dal.Vade_Tarihi is not changed.
            if (this.Vade_Tarihi.HasValue)
            {
                try
                {
                    if (this.Vade_Tarihi.Value != dal.Vade_Tarihi)
                    {
                        dal.Vade_Tarihi = this.Vade_Tarihi.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.Vade_Tarihi = this.Vade_Tarihi.Value;
                        }
                        catch
                        {
                            this.Vade_Tarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.Vade_Tarihi = DateTime.MinValue;
                    }

                }
            }
            // Liste_No is copied only if assigned and different.
            if (this.Liste_No.isAssigned() && this.Liste_No != dal.Liste_No)
            {
                dal.Liste_No = this.Liste_No;
            }
            if (this.Baglanti_No.HasValue)
            {
                if (this.Baglanti_No.Value != dal.Baglanti_No)
                {
                    dal.Baglanti_No = this.Baglanti_No.Value;
                }
            }
            if (this.Sube_Kodu.HasValue)
            {
                if (this.Sube_Kodu.Value != dal.Sube_Kodu)
                {
                    dal.Sube_Kodu = this.Sube_Kodu.Value;
                }
            }
            if (this.Muh_Kodu.isAssigned() && this.Muh_Kodu != dal.Muh_Kodu)
            {
                dal.Muh_Kodu = this.Muh_Kodu;
            }
            // S_Yedek1 and S_Yedek2 are strings and use isAssigned(). The F_, B_, I_ and L_ fields
            // further down are nullable and use HasValue.
            if (this.S_Yedek1.isAssigned() && this.S_Yedek1 != dal.S_Yedek1)
            {
                dal.S_Yedek1 = this.S_Yedek1;
            }
            if (this.S_Yedek2.isAssigned() && this.S_Yedek2 != dal.S_Yedek2)
            {
                dal.S_Yedek2 = this.S_Yedek2;
            }
            // F_Yedek3 through F_Yedek5 are each compared and written independently.
            if (this.F_Yedek3.HasValue)
            {
                if (this.F_Yedek3.Value != dal.F_Yedek3)
                {
                    dal.F_Yedek3 = this.F_Yedek3.Value;
                }
            }
            if (this.F_Yedek4.HasValue)
            {
                if (this.F_Yedek4.Value != dal.F_Yedek4)
                {
                    dal.F_Yedek4 = this.F_Yedek4.Value;
                }
            }
            if (this.F_Yedek5.HasValue)
            {
                if (this.F_Yedek5.Value != dal.F_Yedek5)
                {
                    dal.F_Yedek5 = this.F_Yedek5.Value;
                }
            }
            if (this.C_Yedek6.isAssigned() && this.C_Yedek6 != dal.C_Yedek6)
            {
                dal.C_Yedek6 = this.C_Yedek6;
            }
            // B_Yedek7, I_Yedek8 and L_Yedek9 follow the nullable rule in turn.
            if (this.B_Yedek7.HasValue)
            {
                if (this.B_Yedek7.Value != dal.B_Yedek7)
                {
                    dal.B_Yedek7 = this.B_Yedek7.Value;
                }
            }
            if (this.I_Yedek8.HasValue)
            {
                if (this.I_Yedek8.Value != dal.I_Yedek8)
                {
                    dal.I_Yedek8 = this.I_Yedek8.Value;
                }
            }
            if (this.L_Yedek9.HasValue)
            {
                if (this.L_Yedek9.Value != dal.L_Yedek9)
                {
                    dal.L_Yedek9 = this.L_Yedek9.Value;
                }
            }
            // D_YEDEK10 is the date among these fields and gets the same try/catch, retry and
            // MinValue reset as the other dates.
            if (this.D_YEDEK10.HasValue)
            {
                try
                {
                    if (this.D_YEDEK10.Value != dal.D_YEDEK10)
                    {
                        dal.D_YEDEK10 = this.D_YEDEK10.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.D_YEDEK10 = this.D_YEDEK10.Value;
                        }
                        catch
                        {
                            this.D_YEDEK10 = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.D_YEDEK10 = DateTime.MinValue;
                    }

                }
            }
            // Proje_Kodu is copied only if assigned and different.
            if (this.Proje_Kodu.isAssigned() && this.Proje_Kodu != dal.Proje_Kodu)
            {
                dal.Proje_Kodu = this.Proje_Kodu;
            }
            // FIYATTARIHI gets the same guarded date handling. An exception here is absorbed, and
            // KOSULTARIHI below is still processed.
            if (this.FIYATTARIHI.HasValue)
            {
                try
                {
                    if (this.FIYATTARIHI.Value != dal.FIYATTARIHI)
                    {
                        dal.FIYATTARIHI = this.FIYATTARIHI.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.FIYATTARIHI = this.FIYATTARIHI.Value;
                        }
                        catch
                        {
                            this.FIYATTARIHI = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.FIYATTARIHI = DateTime.MinValue;
                    }

                }
            }
            // KOSULTARIHI uses the same guarded date pattern, with its own separate try/catch.
            if (this.KOSULTARIHI.HasValue)
            {
                try
                {
                    if (this.KOSULTARIHI.Value != dal.KOSULTARIHI)
                    {
                        dal.KOSULTARIHI = this.KOSULTARIHI.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.KOSULTARIHI = this.KOSULTARIHI.Value;
                        }
                        catch
                        {
                            this.KOSULTARIHI = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.KOSULTARIHI = DateTime.MinValue;
                    }

                }
            }
            // The six Satisk*tip fields are independent nullables. Supplying only Satisk3tip, for
            // instance, changes just dal.Satisk3tip.
            if (this.Satisk1tip.HasValue)
            {
                if (this.Satisk1tip.Value != dal.Satisk1tip)
                {
                    dal.Satisk1tip = this.Satisk1tip.Value;
                }
            }
            if (this.Satisk2tip.HasValue)
            {
                if (this.Satisk2tip.Value != dal.Satisk2tip)
                {
                    dal.Satisk2tip = this.Satisk2tip.Value;
                }
            }
            if (this.Satisk3tip.HasValue)
            {
                if (this.Satisk3tip.Value != dal.Satisk3tip)
                {
                    dal.Satisk3tip = this.Satisk3tip.Value;
                }
            }
            if (this.Satisk4tip.HasValue)
            {
                if (this.Satisk4tip.Value != dal.Satisk4tip)
                {
                    dal.Satisk4tip = this.Satisk4tip.Value;
                }
            }
            if (this.Satisk5tip.HasValue)
            {
                if (this.Satisk5tip.Value != dal.Satisk5tip)
                {
                    dal.Satisk5tip = this.Satisk5tip.Value;
                }
            }
            if (this.Satisk6tip.HasValue)
            {
                if (this.Satisk6tip.Value != dal.Satisk6tip)
                {
                    dal.Satisk6tip = this.Satisk6tip.Value;
                }
            }
            // EXPORTTYPE and Exportmik are handled separately under the nullable rule.
            if (this.EXPORTTYPE.HasValue)
            {
                if (this.EXPORTTYPE.Value != dal.EXPORTTYPE)
                {
                    dal.EXPORTTYPE = this.EXPORTTYPE.Value;
                }
            }
            if (this.Exportmik.HasValue)
            {
                if (this.Exportmik.Value != dal.Exportmik)
                {
                    dal.Exportmik = this.Exportmik.Value;
                }
            }
            // DuzeltmeTarihi is the last guarded date. On an unrecovered failure, the model is
            // reset to DateTime.MinValue, and OnayTipi and the fields after it are still applied.
            if (this.DuzeltmeTarihi.HasValue)
            {
                try
                {
                    if (this.DuzeltmeTarihi.Value != dal.DuzeltmeTarihi)
                    {
                        dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                    }
                }

                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                        }
                        catch
                        {
                            this.DuzeltmeTarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.DuzeltmeTarihi = DateTime.MinValue;
                    }

                }
            }
            // OnayTipi is a string field, gated by isAssigned() and a content comparison.
            if (this.OnayTipi.isAssigned() && this.OnayTipi != dal.OnayTipi)
            {
                dal.OnayTipi = this.OnayTipi;
            }
            if (this.OnayNum.HasValue)
            {
                if (this.OnayNum.Value != dal.OnayNum)
                {
                    dal.OnayNum = this.OnayNum.Value;
                }
            }
            if (this.KKMalF.HasValue)
            {
                if (this.KKMalF.Value != dal.KKMalF)
                {
                    dal.KKMalF = this.KKMalF.Value;
                }
            }
            if (this.Stra_IrsKont.HasValue)
            {
                if (this.Stra_IrsKont.Value != dal.Stra_IrsKont)
                {
                    dal.Stra_IrsKont = this.Stra_IrsKont.Value;
                }
            }
            // YapKod is copied only if assigned and different.
            if (this.YapKod.isAssigned() && this.YapKod != dal.YapKod)
            {
                dal.YapKod = this.YapKod;
            }
            // GirisDepoKodu is the final nullable field. After this block, dal holds every
            // supplied, changed value that was written successfully.
            if (this.GirisDepoKodu.HasValue)
            {
                if (this.GirisDepoKodu.Value != dal.GirisDepoKodu)
                {
                    dal.GirisDepoKodu = this.GirisDepoKodu.Value;
                }
            }
        }
    }

}
