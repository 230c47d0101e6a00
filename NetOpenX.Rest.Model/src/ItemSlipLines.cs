/*
 * Copies the values set on an ItemSlipLines model onto a NetOpenX50.FatKalem object through its
 * single method, ToCom. A field is written to the target only when the model holds a value for it.
 * Nullable fields must have HasValue true and are written through .Value. Other fields must pass
 * the isAssigned() extension and are assigned directly. Unset fields leave the target's current
 * values in place. Date fields are written inside try/catch blocks that absorb a failing setter
 * and reset the model's own date to DateTime.MinValue instead, and Isk_Flag is converted through
 * ToJEnum() and cast to the target's enum type.
 */
using NetOpenX.Rest.Core.Extention;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Utils;
using System;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class ItemSlipLines : IModel
    {
        /// <summary>
        /// Writes into dal field by field, in the order listed, and returns nothing. A skipped
        /// field is never touched, so calling this on a FatKalem that already carries data overlays
        /// only the model's set fields. A null in the model means "leave as is", not "clear". dal
        /// itself is never reassigned, so after the call the caller's variable still refers to the
        /// same FatKalem it passed in. Apart from the date fallbacks, the model is only read.
        /// </summary>
        public void ToCom(ref NetOpenX50.FatKalem dal)
        {
            // Fields that are not Nullable<T> are gated by isAssigned() and assigned directly,
            // without .Value; whatever that extension rejects is skipped, leaving dal.StokKodu
            // unchanged.
            if (StokKodu.isAssigned())
            {
                dal.StokKodu = StokKodu;
            }

            // Nullable fields use HasValue: with Sira = 3 the target gets 3, with Sira = null the
            // target keeps whatever Sira it already had, rather than receiving 0.
            if (Sira.HasValue)
            {
                dal.Sira = Sira.Value;
            }

            if (STra_FATIRSNO.isAssigned())
            {
                dal.STra_FATIRSNO = STra_FATIRSNO;
            }

            // STra_GCMIK and STra_GCMIK2 are copied independently; nothing here checks them
            // against each other or against CEVRIM, so any consistency between them is left to the
            // caller or to FatKalem.
            if (STra_GCMIK.HasValue)
            {
                dal.STra_GCMIK = STra_GCMIK.Value;
            }

            if (STra_GCMIK2.HasValue)
            {
                dal.STra_GCMIK2 = STra_GCMIK2.Value;
            }

            if (CEVRIM.HasValue)
            {
                dal.CEVRIM = CEVRIM.Value;
            }

            // First of the guarded date fields. If the setter throws, the untyped catch absorbs
            // the exception, dal.STra_TAR keeps its previous value, and the remaining fields are
            // still copied.
            if (STra_TAR.HasValue)
            {
                try
                {
                    dal.STra_TAR = STra_TAR.Value;
                }
                catch
                {
                    // The fallback changes the model, not dal: after a failure STra_TAR reads
                    // DateTime.MinValue, so a second ToCom call with the same model would try to
                    // write MinValue instead of the date it first held.
                    STra_TAR = DateTime.MinValue;
                }
            }

            if (STra_NF.HasValue)
            {
                dal.STra_NF = STra_NF.Value;
            }

            if (STra_BF.HasValue)
            {
                dal.STra_BF = STra_BF.Value;
            }

            if (STra_IAF.HasValue)
            {
                dal.STra_IAF = STra_IAF.Value;
            }

            if (STra_KDV.HasValue)
            {
                dal.STra_KDV = STra_KDV.Value;
            }

            if (STra_SatIsk.HasValue)
            {
                dal.STra_SatIsk = STra_SatIsk.Value;
            }

            if (STra_SatIsk2.HasValue)
            {
                dal.STra_SatIsk2 = STra_SatIsk2.Value;
            }

            if (STra_MALFISK.HasValue)
            {
                dal.STra_MALFISK = STra_MALFISK.Value;
            }

            // STra_HTUR is gated by isAssigned() and assigned directly even though the fields
            // around it use HasValue.
            if (STra_HTUR.isAssigned())
            {
                dal.STra_HTUR = STra_HTUR;
            }

            if (STra_DOVTIP.HasValue)
            {
                dal.STra_DOVTIP = STra_DOVTIP.Value;
            }

            // PROMASYON_KODU is nullable, so it is gated by HasValue and written through .Value,
            // unlike the code fields checked with isAssigned().
            if (PROMASYON_KODU.HasValue)
            {
                dal.PROMASYON_KODU = PROMASYON_KODU.Value;
            }

            if (STra_DOVFIAT.HasValue)
            {
                dal.STra_DOVFIAT = STra_DOVFIAT.Value;
            }

            if (STra_ODEGUN.HasValue)
            {
                dal.STra_ODEGUN = STra_ODEGUN.Value;
            }

            if (STra_KOD1.isAssigned())
            {
                dal.STra_KOD1 = STra_KOD1;
            }

            if (STra_KOD2.isAssigned())
            {
                dal.STra_KOD2 = STra_KOD2;
            }

            if (STra_SIPNUM.isAssigned())
            {
                dal.STra_SIPNUM = STra_SIPNUM;
            }

            if (STra_SIP_TURU.isAssigned())
            {
                dal.STra_SIP_TURU = STra_SIP_TURU;
            }

            if (Plasiyer_Kodu.isAssigned())
            {
                dal.Plasiyer_Kodu = Plasiyer_Kodu;
            }

            if (Ekalanneden.isAssigned())
            {
                dal.Ekalanneden = Ekalanneden;
            }

            if (Ekalan.isAssigned())
            {
                dal.Ekalan = Ekalan;
            }

            if (Ekalan1.isAssigned())
            {
                dal.Ekalan1 = Ekalan1;
            }

            if (Stra_Otv.HasValue)
            {
                dal.Stra_Otv = Stra_Otv.Value;
            }

            if (Redneden.HasValue)
            {
                dal.Redneden = Redneden.Value;
            }

            if (STra_SIPKONT.HasValue)
            {
                dal.STra_SIPKONT = STra_SIPKONT.Value;
            }

            if (Ambarkabulno.isAssigned())
            {
                dal.Ambarkabulno = Ambarkabulno;
            }

            if (Firmadovtip.HasValue)
            {
                dal.Firmadovtip = Firmadovtip.Value;
            }

            if (Firmadovtut.HasValue)
            {
                dal.Firmadovtut = Firmadovtut.Value;
            }

            if (Firmadovmal.HasValue)
            {
                dal.Firmadovmal = Firmadovmal.Value;
            }

            if (Update_Kodu.isAssigned())
            {
                dal.Update_Kodu = Update_Kodu;
            }

            if (Irsaliyeno.isAssigned())
            {
                dal.Irsaliyeno = Irsaliyeno;
            }

            // Irsaliyetar follows the STra_TAR pattern; each try covers only its own setter, so
            // Irsaliyeno, copied just above, stays written even if this write fails.
            if (Irsaliyetar.HasValue)
            {
                try
                {
                    dal.Irsaliyetar = Irsaliyetar.Value;
                }
                catch
                {
                    Irsaliyetar = DateTime.MinValue;
                }
            }

            if (Stra_KosulK.isAssigned())
            {
                dal.Stra_KosulK = Stra_KosulK;
            }

            if (Ecza_fat_tip.HasValue)
            {
                dal.Ecza_fat_tip = Ecza_fat_tip.Value;
            }

            // STra_testar has its own try, so a failure here does not stop Olcubr, Vadetar or any
            // later field from being copied.
            if (STra_testar.HasValue)
            {
                try
                {
                    dal.STra_testar = STra_testar.Value;
                }
                catch
                {
                    STra_testar = DateTime.MinValue;
                }
            }

            if (Olcubr.HasValue)
            {
                dal.Olcubr = Olcubr.Value;
            }

            // On failure the model's Vadetar becomes DateTime.MinValue and dal.Vadetar is left as
            // it was.
            if (Vadetar.HasValue)
            {
                try
                {
                    dal.Vadetar = Vadetar.Value;
                }
                catch
                {
                    Vadetar = DateTime.MinValue;
                }
            }

            if (Listeno.isAssigned())
            {
                dal.Listeno = Listeno;
            }

            if (BaglantiNo.HasValue)
            {
                dal.BaglantiNo = BaglantiNo.Value;
            }

            if (BrCevrim1.HasValue)
            {
                dal.BrCevrim1 = BrCevrim1.Value;
            }

            if (BrCevrim2.HasValue)
            {
                dal.BrCevrim2 = BrCevrim2.Value;
            }

            if (Yed_Bf.HasValue)
            {
                dal.Yed_Bf = Yed_Bf.Value;
            }

            if (STra_BGTIP.isAssigned())
            {
                dal.STra_BGTIP = STra_BGTIP;
            }

            if (MuhasebeKodu.isAssigned())
            {
                dal.MuhasebeKodu = MuhasebeKodu;
            }

            if (ReferansKodu.isAssigned())
            {
                dal.ReferansKodu = ReferansKodu;
            }

            if (C_Yedek6.isAssigned())
            {
                dal.C_Yedek6 = C_Yedek6;
            }

            if (ProjeKodu.isAssigned())
            {
                dal.ProjeKodu = ProjeKodu;
            }

            if (STra_FTIRSIP.isAssigned())
            {
                dal.STra_FTIRSIP = STra_FTIRSIP;
            }

            if (STra_CARI_KOD.isAssigned())
            {
                dal.STra_CARI_KOD = STra_CARI_KOD;
            }

            if (STra_GC.isAssigned())
            {
                dal.STra_GC = STra_GC;
            }

            // DEPO_KODU and Gir_Depo_Kodu are copied separately under HasValue; setting one
            // without the other writes only that one, and no relation between them is checked
            // here.
            if (DEPO_KODU.HasValue)
            {
                dal.DEPO_KODU = DEPO_KODU.Value;
            }

            if (Gir_Depo_Kodu.HasValue)
            {
                dal.Gir_Depo_Kodu = Gir_Depo_Kodu.Value;
            }

            if (STra_ACIK.isAssigned())
            {
                dal.STra_ACIK = STra_ACIK;
            }

            if (Stra_OnayTipi.isAssigned())
            {
                dal.Stra_OnayTipi = Stra_OnayTipi;
            }

            if (Stra_OnayNum.HasValue)
            {
                dal.Stra_OnayNum = Stra_OnayNum.Value;
            }

            if (Stra_SubeKodu.HasValue)
            {
                dal.Stra_SubeKodu = Stra_SubeKodu.Value;
            }

            if (Stok_IsletmeKod.HasValue)
            {
                dal.Stok_IsletmeKod = Stok_IsletmeKod.Value;
            }

            if (Stok_SubeKod.HasValue)
            {
                dal.Stok_SubeKod = Stok_SubeKod.Value;
            }

            if (Stra_Exporttype.HasValue)
            {
                dal.Stra_Exporttype = Stra_Exporttype.Value;
            }

            if (IncKeyNo.HasValue)
            {
                dal.IncKeyNo = IncKeyNo.Value;
            }

            if (IncKeyNo2.HasValue)
            {
                dal.IncKeyNo2 = IncKeyNo2.Value;
            }

            if (TesMik.HasValue)
            {
                dal.TesMik = TesMik.Value;
            }

            if (TesMFMik.HasValue)
            {
                dal.TesMFMik = TesMFMik.Value;
            }

            if (MALADI.isAssigned())
            {
                dal.MALADI = MALADI;
            }

            if (SATREF_KOD.isAssigned())
            {
                dal.SATREF_KOD = SATREF_KOD;
            }

            if (STOK_GRKOD.isAssigned())
            {
                dal.STOK_GRKOD = STOK_GRKOD;
            }

            if (STOK_FIYATKODU.isAssigned())
            {
                dal.STOK_FIYATKODU = STOK_FIYATKODU;
            }

            // STMUHDKOD and SONGIRBFIAT are plain nullable copies; a value of 0 counts as set and
            // is written, since only null is skipped.
            if (STMUHDKOD.HasValue)
            {
                dal.STMUHDKOD = STMUHDKOD.Value;
            }

            if (SONGIRBFIAT.HasValue)
            {
                dal.SONGIRBFIAT = SONGIRBFIAT.Value;
            }

            if (OBR1.isAssigned())
            {
                dal.OBR1 = OBR1;
            }

            if (OBR2.isAssigned())
            {
                dal.OBR2 = OBR2;
            }

            if (OBR3.isAssigned())
            {
                dal.OBR3 = OBR3;
            }

            if (SabitDepKod.HasValue)
            {
                dal.SabitDepKod = SabitDepKod.Value;
            }

            if (DOVTIP.HasValue)
            {
                dal.DOVTIP = DOVTIP.Value;
            }

            if (DOVIZ_TURU.HasValue)
            {
                dal.DOVIZ_TURU = DOVIZ_TURU.Value;
            }

            // Fiyatlar1 through Fiyatlar7 are checked one at a time. With only Fiyatlar1 = 10 and
            // Fiyatlar2 = 12 set, the target's first two get 10 and 12 and its other five keep
            // their values.
            if (Fiyatlar1.HasValue)
            {
                dal.Fiyatlar1 = Fiyatlar1.Value;
            }

            if (Fiyatlar2.HasValue)
            {
                dal.Fiyatlar2 = Fiyatlar2.Value;
            }

            if (Fiyatlar3.HasValue)
            {
                dal.Fiyatlar3 = Fiyatlar3.Value;
            }

            if (Fiyatlar4.HasValue)
            {
                dal.Fiyatlar4 = Fiyatlar4.Value;
            }

            if (Fiyatlar5.HasValue)
            {
                dal.Fiyatlar5 = Fiyatlar5.Value;
            }

            if (Fiyatlar6.HasValue)
            {
                dal.Fiyatlar6 = Fiyatlar6.Value;
            }

            if (Fiyatlar7.HasValue)
            {
                dal.Fiyatlar7 = Fiyatlar7.Value;
            }

            if (Kilit.isAssigned())
            {
                dal.Kilit = Kilit;
            }

            if (SatisKDVOran.HasValue)
            {
                dal.SatisKDVOran = SatisKDVOran.Value;
            }

            if (AlisKDVOran.HasValue)
            {
                dal.AlisKDVOran = AlisKDVOran.Value;
            }

            // Isk_Flag is the only field converted rather than copied: its value goes through
            // ToJEnum() and the result is cast to NetOpenX50.TFatKalemIskTipi, so the model's
            // Isk_Flag type need not be that enum.
            if (Isk_Flag.HasValue)
            {
                dal.Isk_Flag = (NetOpenX50.TFatKalemIskTipi)this.Isk_Flag.Value.ToJEnum();
            }

            if (SipTesKont.HasValue)
            {
                dal.SipTesKont = SipTesKont.Value;
            }

            if (Mamulmu.isAssigned())
            {
                dal.Mamulmu = Mamulmu;
            }

            if (SeriTakibi.isAssigned())
            {
                dal.SeriTakibi = SeriTakibi;
            }

            if (Stra_Exportmik.HasValue)
            {
                dal.Stra_Exportmik = Stra_Exportmik.Value;
            }

            if (STra_SatIsk3.HasValue)
            {
                dal.STra_SatIsk3 = STra_SatIsk3.Value;
            }

            // Stra_KosTar and Stra_FiyatTar each have their own try, so a failure writing one does
            // not stop the other from being written.
            if (Stra_KosTar.HasValue)
            {
                try
                {
                    dal.Stra_KosTar = Stra_KosTar.Value;
                }
                catch
                {
                    Stra_KosTar = DateTime.MinValue;
                }
            }

            if (Stra_FiyatTar.HasValue)
            {
                try
                {
                    dal.Stra_FiyatTar = Stra_FiyatTar.Value;
                }
                catch
                {
                    Stra_FiyatTar = DateTime.MinValue;
                }
            }

            if (S_Yedek2.isAssigned())
            {
                dal.S_Yedek2 = S_Yedek2;
            }

            if (Kul_Mik.HasValue)
            {
                dal.Kul_Mik = Kul_Mik.Value;
            }

            if (Fiat_birimi.HasValue)
            {
                dal.Fiat_birimi = Fiat_birimi.Value;
            }

            if (Satici_Kodu.isAssigned())
            {
                dal.Satici_Kodu = Satici_Kodu;
            }

            // Sat_IskTipleri1 to 3 are written here and 4 to 6 further down, after D_YEDEK10. All
            // six are written in the same call, each only when it has a value.
            if (Sat_IskTipleri1.HasValue)
            {
                dal.Sat_IskTipleri1 = Sat_IskTipleri1.Value;
            }

            if (Sat_IskTipleri2.HasValue)
            {
                dal.Sat_IskTipleri2 = Sat_IskTipleri2.Value;
            }

            if (Sat_IskTipleri3.HasValue)
            {
                dal.Sat_IskTipleri3 = Sat_IskTipleri3.Value;
            }

            if (Koli_Inc.HasValue)
            {
                dal.Koli_Inc = Koli_Inc.Value;
            }

            if (KoliStok.HasValue)
            {
                dal.KoliStok = KoliStok.Value;
            }
            // Tur is gated by isAssigned(), like the other directly assigned fields.
            if (Tur.isAssigned())
            {
                dal.Tur = Tur;
            }

            // Stra_FiiliTar uses the same fallback; after a failed write the model carries
            // DateTime.MinValue for it and the target keeps its old date.
            if (Stra_FiiliTar.HasValue)
            {
                try
                {
                    dal.Stra_FiiliTar = Stra_FiiliTar.Value;
                }
                catch
                {
                    Stra_FiiliTar = DateTime.MinValue;
                }
            }

            if (BirimPuan.HasValue)
            {
                dal.BirimPuan = BirimPuan.Value;
            }

            if (PuanDeger.HasValue)
            {
                dal.PuanDeger = PuanDeger.Value;
            }

            // KalemGenIskOran1 to 3 are each copied on their own; an unset rate leaves the
            // target's rate as it was rather than setting it to zero.
            if (KalemGenIskOran1.HasValue)
            {
                dal.KalemGenIskOran1 = KalemGenIskOran1.Value;
            }

            if (KalemGenIskOran2.HasValue)
            {
                dal.KalemGenIskOran2 = KalemGenIskOran2.Value;
            }

            if (KalemGenIskOran3.HasValue)
            {
                dal.KalemGenIskOran3 = KalemGenIskOran3.Value;
            }

            if (OtvFlag.HasValue)
            {
                dal.OtvFlag = OtvFlag.Value;
            }

            if (Otvtut.HasValue)
            {
                dal.Otvtut = Otvtut.Value;
            }

            // STra_SatIsk4 to 6 extend the STra_SatIsk, STra_SatIsk2 and STra_SatIsk3 fields
            // written earlier, under the same HasValue rule.
            if (STra_SatIsk4.HasValue)
            {
                dal.STra_SatIsk4 = STra_SatIsk4.Value;
            }

            if (STra_SatIsk5.HasValue)
            {
                dal.STra_SatIsk5 = STra_SatIsk5.Value;
            }

            if (STra_SatIsk6.HasValue)
            {
                dal.STra_SatIsk6 = STra_SatIsk6.Value;
            }

            if (Kull1S.isAssigned())
            {
                dal.Kull1S = Kull1S;
            }

            if (KKMalF.HasValue)
            {
                dal.KKMalF = KKMalF.Value;
            }

            if (Stra_FiyatBirimi.HasValue)
            {
                dal.Stra_FiyatBirimi = Stra_FiyatBirimi.Value;
            }

            if (Stra_IrsKont.HasValue)
            {
                dal.Stra_IrsKont = Stra_IrsKont.Value;
            }

            if (SatisKilit.isAssigned())
            {
                dal.SatisKilit = SatisKilit;
            }

            if (Payda_1.HasValue)
            {
                dal.Payda_1 = Payda_1.Value;
            }

            // D_YEDEK10 is a date as well, as its DateTime.MinValue fallback shows, and gets the
            // same guarded write.
            if (D_YEDEK10.HasValue)
            {
                try
                {
                    dal.D_YEDEK10 = D_YEDEK10.Value;
                }
                catch
                {
                    D_YEDEK10 = DateTime.MinValue;
                }
            }

            if (Sat_IskTipleri4.HasValue)
            {
                dal.Sat_IskTipleri4 = Sat_IskTipleri4.Value;
            }

            if (Sat_IskTipleri5.HasValue)
            {
                dal.Sat_IskTipleri5 = Sat_IskTipleri5.Value;
            }

            if (Sat_IskTipleri6.HasValue)
            {
                dal.Sat_IskTipleri6 = Sat_IskTipleri6.Value;
            }

            if (YapKod.isAssigned())
            {
                dal.YapKod = YapKod;
            }

            if (Stra_OTVFiat.HasValue)
            {
                dal.Stra_OTVFiat = Stra_OTVFiat.Value;
            }

            if (BolgeFark.HasValue)
            {
                dal.BolgeFark = BolgeFark.Value;
            }

            if (KunyeNo.isAssigned())
            {
                dal.KunyeNo = KunyeNo;
            }

            if (MalSahibi.isAssigned())
            {
                dal.MalSahibi = MalSahibi;
            }

            if (MalSahibiTCKNO.isAssigned())
            {
                dal.MalSahibiTCKNO = MalSahibiTCKNO;
            }

            // GEKAPTutar and GEKAPAmbTutar are independent nullable copies; neither is derived
            // from the other here.
            if (GEKAPTutar.HasValue)
            {
                dal.GEKAPTutar = GEKAPTutar.Value;
            }

            if (GEKAPAmbTutar.HasValue)
            {
                dal.GEKAPAmbTutar = GEKAPAmbTutar.Value;
            }

            if (KalemStopajOran.HasValue)
            {
                dal.KalemStopajOran = KalemStopajOran.Value;
            }

            if (SevkSubeDepo.HasValue)
            {
                dal.SevkSubeDepo = SevkSubeDepo.Value;
            }

            if (MusteriyeSevk.isAssigned())
            {
                dal.MusteriyeSevk = MusteriyeSevk;
            }

            if (SarjSeri.isAssigned())
            {
                // SarjSeri is the last field written; ToCom ends with no validation step of its
                // own, so any checks on the filled FatKalem happen wherever it is used next.
                dal.SarjSeri = SarjSeri;
            }
        }

    }
}
