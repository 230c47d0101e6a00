/*
 * Copies the values carried by this REST model onto a PlanlamaKayitlari object. Each property is
 * written only when the model actually holds a value and that value differs from the target's
 * current one, so an unset property leaves the target as it is and a partly filled model gives a
 * partial update. Nullable properties count as set when HasValue is true; the other properties
 * count as set when isAssigned() reports so. The three date properties go through a
 * catch-and-retry path, and if that path fails the model's own property is reset instead of the
 * target's.
 */
using System;
using NetOpenX.Rest.Core.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using NetOpenX.Rest.Utils;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX.Rest.Core.Interface;
using NetOpenX50;

namespace NetOpenX.Rest.Model.NetOpenX
{
    [JXCLassAttribute("TBLCARISTOK", "STOK_KODU,CARI_KODU,YAPKOD,BASTAR,SUBE_KODU")]
    public partial class PlanningRecord : IModel
    {


        /// <summary>
        /// The changes land on the object that dal refers to, and dal itself is never reassigned.
        /// The method does no saving and no validation, and it returns nothing. Fields are visited
        /// in a fixed order, and each one is handled on its own, so a value skipped for one field
        /// has no effect on the others.
        /// </summary>
        public void ToComUpdated(ref PlanlamaKayitlari dal)
        {
            // Reading the target before writing means unchanged values never reach dal's property
            // setters. The same comparison guard is used for every field that follows.
            if (TransactSupport.HasValue)
            {
                if (TransactSupport.Value != dal.TransactSupport)
                {
                    dal.TransactSupport = TransactSupport.Value;
                }
            }

            // Stok_Kodu, CARI_KOD, YapKod, BASTAR and Sube_Kodu correspond to the key columns
            // named in the class attribute. Here they are copied exactly like ordinary fields,
            // with no special handling.
            if (Stok_Kodu.isAssigned() && Stok_Kodu != dal.Stok_Kodu) dal.Stok_Kodu = Stok_Kodu;

            if (CARI_KOD.isAssigned() && CARI_KOD != dal.CARI_KOD) dal.CARI_KOD = CARI_KOD;

            if (CARISTOK_KODU.isAssigned() && CARISTOK_KODU != dal.CARISTOK_KODU) dal.CARISTOK_KODU = CARISTOK_KODU;

            if (CARISTOKISMI.isAssigned() && CARISTOKISMI != dal.CARISTOKISMI) dal.CARISTOKISMI = CARISTOKISMI;

            if (OLCU_BR.isAssigned() && OLCU_BR != dal.OLCU_BR) dal.OLCU_BR = OLCU_BR;

            // A null here means "not supplied" and the field is skipped, so this path cannot clear
            // a numeric field to null, though it can set it to zero. For example, Lot_Size = 0
            // with dal.Lot_Size = 5 passes HasValue, and since 0 != 5, dal.Lot_Size becomes 0. A
            // null Lot_Size leaves the 5 in place.
            if (Lot_Size.HasValue)
            {
                if (Lot_Size.Value != dal.Lot_Size) dal.Lot_Size = Lot_Size.Value;
            }

            if (TEDARIK_SURESI.HasValue)
            {
                if (TEDARIK_SURESI.Value != dal.TEDARIK_SURESI) dal.TEDARIK_SURESI = TEDARIK_SURESI.Value;
            }

            if (MINSIPARISMIKTARI.HasValue)
            {
                if (MINSIPARISMIKTARI.Value != dal.MINSIPARISMIKTARI) dal.MINSIPARISMIKTARI = MINSIPARISMIKTARI.Value;
            }

            if (Kilit.isAssigned() && Kilit != dal.Kilit) dal.Kilit = Kilit;

            if (YUKLEME_PERIYOD_TIPI.isAssigned() && YUKLEME_PERIYOD_TIPI != dal.YUKLEME_PERIYOD_TIPI) dal.YUKLEME_PERIYOD_TIPI = YUKLEME_PERIYOD_TIPI;

            if (YUKLEME_GUNU.HasValue)
            {
                if (YUKLEME_GUNU.Value != dal.YUKLEME_GUNU) dal.YUKLEME_GUNU = YUKLEME_GUNU.Value;
            }

            if (NAKLIYE_SURESI.HasValue)
            {
                if (NAKLIYE_SURESI.Value != dal.NAKLIYE_SURESI) dal.NAKLIYE_SURESI = NAKLIYE_SURESI.Value;
            }

            if (KESINLESME_PERIYOD_TIPI.isAssigned() && KESINLESME_PERIYOD_TIPI != dal.KESINLESME_PERIYOD_TIPI) dal.KESINLESME_PERIYOD_TIPI = KESINLESME_PERIYOD_TIPI;

            if (KESINLESME_SURESI.HasValue)
            {
                if (KESINLESME_SURESI.Value != dal.KESINLESME_SURESI) dal.KESINLESME_SURESI = KESINLESME_SURESI.Value;
            }

            if (HABER_PERIYOD_TIPI.isAssigned() && HABER_PERIYOD_TIPI != dal.HABER_PERIYOD_TIPI) dal.HABER_PERIYOD_TIPI = HABER_PERIYOD_TIPI;

            if (PLAN_HAFTA_SAYISI.HasValue)
            {
                if (PLAN_HAFTA_SAYISI.Value != dal.PLAN_HAFTA_SAYISI) dal.PLAN_HAFTA_SAYISI = PLAN_HAFTA_SAYISI.Value;
            }

            if (PLAN_AY_SAYISI.HasValue)
            {
                if (PLAN_AY_SAYISI.Value != dal.PLAN_AY_SAYISI) dal.PLAN_AY_SAYISI = PLAN_AY_SAYISI.Value;
            }

            if (DAGITIM_ORANI.HasValue)
            {
                if (DAGITIM_ORANI.Value != dal.DAGITIM_ORANI) dal.DAGITIM_ORANI = DAGITIM_ORANI.Value;
            }

            if (SIPARIS_POLITIKA.isAssigned() && SIPARIS_POLITIKA != dal.SIPARIS_POLITIKA) dal.SIPARIS_POLITIKA = SIPARIS_POLITIKA;

            if (Yedek1.isAssigned() && Yedek1 != dal.Yedek1) dal.Yedek1 = Yedek1;

            if (Yedek2.isAssigned() && Yedek2 != dal.Yedek2) dal.Yedek2 = Yedek2;

            if (FAZTESORAN.HasValue)
            {
                if (FAZTESORAN.Value != dal.FAZTESORAN) dal.FAZTESORAN = FAZTESORAN.Value;
            }

            if (KayitYapanKul.isAssigned() && KayitYapanKul != dal.KayitYapanKul) dal.KayitYapanKul = KayitYapanKul;

            // Both the read of dal.KayitTarihi and the write sit inside the try, so a failure in
            // either lands in the catch. The exception is not rethrown, and the caller gets no
            // sign that the date was not applied.
            if (KayitTarihi.HasValue)
            {
                try
                {
                    if (KayitTarihi.Value != dal.KayitTarihi) dal.KayitTarihi = KayitTarihi.Value;
                }
                catch (Exception e)
                {
                    // The match is an exact comparison with the exception's message text. An
                    // exception with any other message, including one with different wording,
                    // falls through to the else branch.
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            // The retry skips the comparison and writes directly. A failure that
                            // came only from reading the stored value therefore does not block the
                            // write.
                            dal.KayitTarihi = KayitTarihi.Value;
                        }
                        catch
                        {
                            // When the retry also fails, it is the model's KayitTarihi that
                            // becomes DateTime.MinValue, while dal keeps whatever it held before.
                            // Any later use of this model then sees MinValue instead of the value
                            // the caller supplied.
                            KayitTarihi = DateTime.MinValue;
                        }
                    }
                    else KayitTarihi = DateTime.MinValue;
                }
            }

            if (DuzeltmeYapanKul.isAssigned() && DuzeltmeYapanKul != dal.DuzeltmeYapanKul) dal.DuzeltmeYapanKul = DuzeltmeYapanKul;

            // Uses the same catch-and-retry pattern as KayitTarihi. A failed read or write either
            // retries the direct assignment or resets the model's DuzeltmeTarihi to
            // DateTime.MinValue.
            if (DuzeltmeTarihi.HasValue)
            {
                try
                {
                    if (DuzeltmeTarihi.Value != dal.DuzeltmeTarihi) dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
                }
                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
                        }
                        catch
                        {
                            DuzeltmeTarihi = DateTime.MinValue;
                        }
                    }
                    else DuzeltmeTarihi = DateTime.MinValue;
                }
            }

            // From here the plain nullable pattern resumes: a field is applied when HasValue is
            // true and its value differs from the target's.
            if (SATISKDVORANI.HasValue)
            {
                if (SATISKDVORANI.Value != dal.SATISKDVORANI) dal.SATISKDVORANI = SATISKDVORANI.Value;
            }

            if (ALISKDVORANI.HasValue)
            {
                if (ALISKDVORANI.Value != dal.ALISKDVORANI) dal.ALISKDVORANI = ALISKDVORANI.Value;
            }

            if (FAZLAURORAN.HasValue)
            {
                if (FAZLAURORAN.Value != dal.FAZLAURORAN) dal.FAZLAURORAN = FAZLAURORAN.Value;
            }

            if (ABCKODU.isAssigned() && ABCKODU != dal.ABCKODU) dal.ABCKODU = ABCKODU;

            if (PERFORMANSKODU.isAssigned() && PERFORMANSKODU != dal.PERFORMANSKODU) dal.PERFORMANSKODU = PERFORMANSKODU;

            if (Azami_Stok.HasValue)
            {
                if (Azami_Stok.Value != dal.Azami_Stok) dal.Azami_Stok = Azami_Stok.Value;
            }

            if (Asgari_Stok.HasValue)
            {
                if (Asgari_Stok.Value != dal.Asgari_Stok) dal.Asgari_Stok = Asgari_Stok.Value;
            }

            if (Kul_Mik.HasValue)
            {
                if (Kul_Mik.Value != dal.Kul_Mik) dal.Kul_Mik = Kul_Mik.Value;
            }

            if (YapKod.isAssigned() && YapKod != dal.YapKod) dal.YapKod = YapKod;

            if (Sube_Kodu.HasValue)
            {
                if (Sube_Kodu.Value != dal.Sube_Kodu) dal.Sube_Kodu = Sube_Kodu.Value;
            }

            if (ISLETME_KODU.HasValue)
            {
                if (ISLETME_KODU.Value != dal.ISLETME_KODU) dal.ISLETME_KODU = ISLETME_KODU.Value;
            }

            // Kull1N through Kull8N are checked one by one. Supplying Kull3N alone changes only
            // dal.Kull3N and leaves the other seven untouched.
            if (Kull1N.HasValue)
            {
                if (Kull1N.Value != dal.Kull1N) dal.Kull1N = Kull1N.Value;
            }

            if (Kull2N.HasValue)
            {
                if (Kull2N.Value != dal.Kull2N) dal.Kull2N = Kull2N.Value;
            }

            if (Kull3N.HasValue)
            {
                if (Kull3N.Value != dal.Kull3N) dal.Kull3N = Kull3N.Value;
            }

            if (Kull4N.HasValue)
            {
                if (Kull4N.Value != dal.Kull4N) dal.Kull4N = Kull4N.Value;
            }

            if (Kull5N.HasValue)
            {
                if (Kull5N.Value != dal.Kull5N) dal.Kull5N = Kull5N.Value;
            }

            if (Kull6N.HasValue)
            {
                if (Kull6N.Value != dal.Kull6N) dal.Kull6N = Kull6N.Value;
            }

            if (Kull7N.HasValue)
            {
                if (Kull7N.Value != dal.Kull7N) dal.Kull7N = Kull7N.Value;
            }

            if (Kull8N.HasValue)
            {
                if (Kull8N.Value != dal.Kull8N) dal.Kull8N = Kull8N.Value;
            }

            // Kull1S through Kull8S follow the isAssigned() rule. An unassigned slot keeps the
            // target's existing text, so slots can be updated selectively.
            if (Kull1S.isAssigned() && Kull1S != dal.Kull1S) dal.Kull1S = Kull1S;

            if (Kull2S.isAssigned() && Kull2S != dal.Kull2S) dal.Kull2S = Kull2S;

            if (Kull3S.isAssigned() && Kull3S != dal.Kull3S) dal.Kull3S = Kull3S;

            if (Kull4S.isAssigned() && Kull4S != dal.Kull4S) dal.Kull4S = Kull4S;

            if (Kull5S.isAssigned() && Kull5S != dal.Kull5S) dal.Kull5S = Kull5S;

            if (Kull6S.isAssigned() && Kull6S != dal.Kull6S) dal.Kull6S = Kull6S;

            if (Kull7S.isAssigned() && Kull7S != dal.Kull7S) dal.Kull7S = Kull7S;

            if (Kull8S.isAssigned() && Kull8S != dal.Kull8S) dal.Kull8S = Kull8S;

            if (EXTRAINFO.isAssigned() && EXTRAINFO != dal.EXTRAINFO) dal.EXTRAINFO = EXTRAINFO;

            // BASTAR uses the same date handling as KayitTarihi and DuzeltmeTarihi. When it fails,
            // the model's BASTAR is reset to DateTime.MinValue while dal.BASTAR stays as it was.
            if (BASTAR.HasValue)
            {
                try
                {
                    if (BASTAR.Value != dal.BASTAR) dal.BASTAR = BASTAR.Value;
                }
                catch (Exception e)
                {
                    if (e.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.BASTAR = BASTAR.Value;
                        }
                        catch
                        {
                            BASTAR = DateTime.MinValue;
                        }
                    }
                    else BASTAR = DateTime.MinValue;
                }
            }

            if (Oncelik.HasValue)
            {
                if (Oncelik.Value != dal.Oncelik) dal.Oncelik = Oncelik.Value;
            }

            if (SIPARISKARSILAMA.isAssigned() && SIPARISKARSILAMA != dal.SIPARISKARSILAMA) dal.SIPARISKARSILAMA = SIPARISKARSILAMA;

            if (SIPARISTAKIP.isAssigned() && SIPARISTAKIP != dal.SIPARISTAKIP) dal.SIPARISTAKIP = SIPARISTAKIP;

            if (PlanlamaTipi.isAssigned() && PlanlamaTipi != dal.PlanlamaTipi) dal.PlanlamaTipi = PlanlamaTipi;

            // Minimum and maximum order quantities are written independently, and nothing here
            // checks them against each other. If MINSIPARISMIKTARI = 10 and MAXSIPARISMIKTARI = 5
            // are both supplied, both values are written as given.
            if (MAXSIPARISMIKTARI.HasValue)
            {
                if (MAXSIPARISMIKTARI.Value != dal.MAXSIPARISMIKTARI) dal.MAXSIPARISMIKTARI = MAXSIPARISMIKTARI.Value;
            }

            if (ZAMANSKALASI.HasValue)
            {
                if (ZAMANSKALASI.Value != dal.ZAMANSKALASI) dal.ZAMANSKALASI = ZAMANSKALASI.Value;
            }

            if (TEDARIKCITERCIH.isAssigned() && TEDARIKCITERCIH != dal.TEDARIKCITERCIH) dal.TEDARIKCITERCIH = TEDARIKCITERCIH;

            if (AUPSIPARISBAK.isAssigned() && AUPSIPARISBAK != dal.AUPSIPARISBAK) dal.AUPSIPARISBAK = AUPSIPARISBAK;

            if (MALIYET.HasValue)
            {
                if (MALIYET.Value != dal.MALIYET) dal.MALIYET = MALIYET.Value;
            }

            // KAPASITEPERYOTTIPI follows the isAssigned() rule, while KAPASITE below follows the
            // HasValue rule. Either one can therefore be changed without the other.
            if (KAPASITEPERYOTTIPI.isAssigned() && KAPASITEPERYOTTIPI != dal.KAPASITEPERYOTTIPI) dal.KAPASITEPERYOTTIPI = KAPASITEPERYOTTIPI;

            if (KAPASITE.HasValue)
            {
                if (KAPASITE.Value != dal.KAPASITE) dal.KAPASITE = KAPASITE.Value;
            }

            if (TEDARIK_MIKTARI.HasValue)
            {
                if (TEDARIK_MIKTARI.Value != dal.TEDARIK_MIKTARI) dal.TEDARIK_MIKTARI = TEDARIK_MIKTARI.Value;
            }

            if (FASON.isAssigned() && FASON != dal.FASON) dal.FASON = FASON;

            if (SAT_SIP_YONTEM.isAssigned() && SAT_SIP_YONTEM != dal.SAT_SIP_YONTEM) dal.SAT_SIP_YONTEM = SAT_SIP_YONTEM;

            if (ISEMRI_YONTEM.isAssigned() && ISEMRI_YONTEM != dal.ISEMRI_YONTEM) dal.ISEMRI_YONTEM = ISEMRI_YONTEM;

            if (ORANLAMA_DONEMI.HasValue)
            {
                if (ORANLAMA_DONEMI.Value != dal.ORANLAMA_DONEMI) dal.ORANLAMA_DONEMI = ORANLAMA_DONEMI.Value;
            }

            if (FASON_ISEMRI.isAssigned() && FASON_ISEMRI != dal.FASON_ISEMRI) dal.FASON_ISEMRI = FASON_ISEMRI;

            if (KABULYUZDESI.HasValue)
            {
                if (KABULYUZDESI.Value != dal.KABULYUZDESI) dal.KABULYUZDESI = KABULYUZDESI.Value;
            }

            if (REZERV_BAK_TAKIP.isAssigned() && REZERV_BAK_TAKIP != dal.REZERV_BAK_TAKIP) dal.REZERV_BAK_TAKIP = REZERV_BAK_TAKIP;

            if (ONEMSIZ_STOK.isAssigned() && ONEMSIZ_STOK != dal.ONEMSIZ_STOK) dal.ONEMSIZ_STOK = ONEMSIZ_STOK;

            if (KESINLESEN_GUNCELLENMESIN.isAssigned() && KESINLESEN_GUNCELLENMESIN != dal.KESINLESEN_GUNCELLENMESIN) dal.KESINLESEN_GUNCELLENMESIN = KESINLESEN_GUNCELLENMESIN;

            if (SIPARIS_ONAYLI.isAssigned() && SIPARIS_ONAYLI != dal.SIPARIS_ONAYLI) dal.SIPARIS_ONAYLI = SIPARIS_ONAYLI;

            if (REC_ISEM_OLUS.isAssigned() && REC_ISEM_OLUS != dal.REC_ISEM_OLUS) dal.REC_ISEM_OLUS = REC_ISEM_OLUS;

            // URET_GIRIS_DEPO and URET_CIKIS_DEPO are separate nullable fields. Setting only one
            // of them leaves the other target field unchanged.
            if (URET_GIRIS_DEPO.HasValue)
            {
                if (URET_GIRIS_DEPO.Value != dal.URET_GIRIS_DEPO) dal.URET_GIRIS_DEPO = URET_GIRIS_DEPO.Value;
            }

            if (URET_CIKIS_DEPO.HasValue)
            {
                if (URET_CIKIS_DEPO.Value != dal.URET_CIKIS_DEPO) dal.URET_CIKIS_DEPO = URET_CIKIS_DEPO.Value;
            }

            // This is the final field. Once it is handled, dal holds every supplied value that
            // differed from what it had before, apart from any dates that were skipped after a
            // failure.
            if (URETIM_TRANSFER_SURESI.HasValue)
            {
                if (URETIM_TRANSFER_SURESI.Value != dal.URETIM_TRANSFER_SURESI) dal.URETIM_TRANSFER_SURESI = URETIM_TRANSFER_SURESI.Value;
            }

        }

    }
}
