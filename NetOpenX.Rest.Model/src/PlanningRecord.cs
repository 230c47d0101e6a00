/*
 * Describes one row of the TBLCARISTOK table as a flat set of public properties implementing
 * IModel, with no logic of its own. The class-level JXCLass attribute names the table and a
 * comma-separated list of five key columns, and each of those five properties repeats its column
 * name through jXKey under the CARISTOK group. Every enum-typed property carries jXTypeMapper,
 * which pairs the enum's type name with int. The other columns are strings or nullable numbers and
 * dates, so an unset column stays null rather than zero.
 */
using System;
using NetOpenX.Rest.Core.Interface;
using Newtonsoft.Json;
using NetOpenX.Rest.Core.Models;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX.Rest.Core.Models.Attributes.jXRep;

namespace NetOpenX.Rest.Model.NetOpenX
{
    [JXCLass("TBLCARISTOK","STOK_KODU,CARI_KODU,YAPKOD,BASTAR,SUBE_KODU")]
    
    public partial class PlanningRecord : IModel
    {
        #region Constructors

        /// <summary>
        /// The parameterless constructor leaves every property at its default: null for strings and
        /// Nullable values, and the zero value of each enum for the enum properties.
        /// </summary>
        public PlanningRecord()
        {
        }
        

        #endregion Constructors
        /// <summary>
        /// CARI_KODU and STOK_KODU, together with YAPKOD, SUBE_KODU and BASTAR below, are the five
        /// columns named as keys in the class attribute, and each tag repeats that same column
        /// name.
        /// </summary>
        [jXKey("CARI_KODU", "CARISTOK")]
		public string CARI_KODU { get; set; }
				[jXKey("STOK_KODU", "CARISTOK")]
		public string STOK_KODU { get; set; }
		/// <summary>
		/// Nullable value columns let a reader tell a column that was never set (null) apart from
		/// one holding false or 0.
		/// </summary>
		public Nullable<bool> ISARETLI_KAYIT { get; set; }
				/// <summary>
				/// DOVIZ_TUTAR_I also carries a jXKey tag in the CARISTOK group, though its name
				/// does not appear in the class-level key list.
				/// </summary>
				[jXKey("DOVIZ_TUTAR_I", "CARISTOK")]
		public Nullable<double> DOVIZ_TUTAR_I { get; set; }
		public string PARA_BIRIMI { get; set; }
				[jXKey("YAPKOD", "CARISTOK")]
		public string YAPKOD { get; set; }
		public Nullable<int> UOMREF { get; set; }
		public Nullable<int> TOPLAM_ALIS { get; set; }
				[jXKey("SUBE_KODU", "CARISTOK")]
		public string SUBE_KODU { get; set; }
		public string AlisOrSatan { get; set; }
				/// <summary>
				/// BASTAR is the only key column typed as a date, and it is nullable like the other
				/// value columns.
				/// </summary>
				[jXKey("BASTAR", "CARISTOK")]
		public Nullable<System.DateTime> BASTAR { get; set; }
		public string SATIR_ACIKLAMASI { get; set; }
		public Nullable<double> MIKTAR1 { get; set; }
		public Nullable<double> MIKTAR2 { get; set; }
		public Nullable<double> UNIT_TOT2 { get; set; }
        /// <summary>
        /// Enum properties are not nullable, so a record built without setting TUR holds the enum's
        /// zero value rather than null.
        /// </summary>
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.MasrafTipi.MasrafTipi", typeof(int))]
		public Model.EnumTipleri.MasrafTipi.MasrafTipi TUR { get; set; }
		public string BILGI1 { get; set; }
		public string PARTINO { get; set; }
		public Nullable<int> SINIFLANDIRMA { get; set; }
		public Nullable<int> ILISKINODEME { get; set; }
		public Nullable<int> FIS_TURU { get; set; }
		public Nullable<double> DOVIZ_KURU { get; set; }
		public Nullable<int> REFNO { get; set; }
		public Nullable<int> REFNO2 { get; set; }
		public string ACIKLAMA { get; set; }
		public Nullable<double> DOVIZ_KURU2 { get; set; }
		public Nullable<int> DEGISIMREFI { get; set; }
		public Nullable<int> TIP { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.IoHareketTipi.IoHareketTipi", typeof(int))]
		public Model.EnumTipleri.IoHareketTipi.IoHareketTipi IO_TIPI { get; set; }
		public string CARI_ACIKLAMASI { get; set; }
		public Nullable<int> EVET_HAYIR { get; set; }
		public Nullable<int> PERSONEL_KODU { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.TeslimSekli.TeslimSekli", typeof(int))]
		public Model.EnumTipleri.TeslimSekli.TeslimSekli TESLIM_SEKLI { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.MaliyetAlinacakyer.MaliyetAlinacakyer", typeof(int))]
		public Model.EnumTipleri.MaliyetAlinacakyer.MaliyetAlinacakyer MALIYET_ALINACAK_YER { get; set; }
		public Nullable<int> YERLI_YABANCI { get; set; }
		public Nullable<int> MAHIYETI { get; set; }
		public Nullable<int> TESLIM_YERI { get; set; }
		public Nullable<double> CEVRIM3 { get; set; }
		public Nullable<int> PROJENO { get; set; }
		public Nullable<int> MASRAF_KODU { get; set; }
		public Nullable<int> KUR_TEVDI { get; set; }
		public Nullable<int> TXTREF { get; set; }
		public Nullable<int> RECUID { get; set; }
		public Nullable<double> ORGINAL_KURU { get; set; }
		public Nullable<int> ACIKLAMA_REF { get; set; }
		public Nullable<int> KAYNAK_REF { get; set; }
		public Nullable<int> PROMOSYON_PUAN_NEDENI { get; set; }
		public Nullable<double> PROMOSYON_PUAN { get; set; }
		public Nullable<double> PROMOSYON_TUTAR { get; set; }
		public Nullable<int> PROMOSYONREF { get; set; }
		public Nullable<int> SIPARIS_REFERANSI { get; set; }
        /// <summary>
        /// SIPARIS_DURUMU, IRSALIYE_DURUMU and FATURA_DURUMU all use the same FaturaDurumu enum and
        /// the same mapper arguments, so the three columns share one set of values.
        /// </summary>
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.FaturaDurumu.FaturaDurumu", typeof(int))]
		public Model.EnumTipleri.FaturaDurumu.FaturaDurumu SIPARIS_DURUMU { get; set; }
		public string SIPARIS_NO { get; set; }
		public Nullable<int> IRSALIYE_REFERANSI { get; set; }
		public string IRSALIYE_NO { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.FaturaDurumu.FaturaDurumu", typeof(int))]
		public Model.EnumTipleri.FaturaDurumu.FaturaDurumu IRSALIYE_DURUMU { get; set; }
		public Nullable<int> FATURA_REFERANSI { get; set; }
		public string FATURA_NO { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.FaturaDurumu.FaturaDurumu", typeof(int))]
		public Model.EnumTipleri.FaturaDurumu.FaturaDurumu FATURA_DURUMU { get; set; }
		public Nullable<int> KONSINYE_REFERANSI { get; set; }
		public Nullable<int> EXIM_IRS_REFERANSI { get; set; }
		public Nullable<int> OTV_CINSI { get; set; }
		public string GNLACIKLAMA { get; set; }
		public Nullable<int> SATIRGNLREF { get; set; }
		public Nullable<int> SRVREF { get; set; }
		public string STOK_CINSI { get; set; }
		/// <summary>
		/// RENK1MIK through RENK10MIK are ten separate nullable double columns, each set and read
		/// on its own.
		/// </summary>
		public Nullable<double> RENK1MIK { get; set; }
		public Nullable<double> RENK2MIK { get; set; }
		public Nullable<double> RENK3MIK { get; set; }
		public Nullable<double> RENK4MIK { get; set; }
		public Nullable<double> RENK5MIK { get; set; }
		public Nullable<double> RENK6MIK { get; set; }
		public Nullable<double> RENK7MIK { get; set; }
		public Nullable<double> RENK8MIK { get; set; }
		public Nullable<double> RENK9MIK { get; set; }
		public Nullable<double> RENK10MIK { get; set; }
		public string ANABIRIMKATSAYISI { get; set; }
		public Nullable<int> KM1 { get; set; }
		public Nullable<int> KM2 { get; set; }
		public string EXPORT_PB { get; set; }
		public string RSSCMB { get; set; }
		public Nullable<int> EXP_REFERANSI { get; set; }
		public Nullable<int> TAGREF { get; set; }
		/// <summary>
		/// Tag_Field1 through Tag_Field5 are plain strings with no attributes, kept alongside the
		/// integer TAGREF above.
		/// </summary>
		public string Tag_Field1 { get; set; }
		public string Tag_Field2 { get; set; }
		public string Tag_Field3 { get; set; }
		public string Tag_Field4 { get; set; }
		public string Tag_Field5 { get; set; }
        /// <summary>
        /// As with every jXTypeMapper tag here, the string argument repeats the property's full
        /// enum type name, so renaming or moving the enum means changing both the property type and
        /// this string.
        /// </summary>
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.EFStokStatus.EFStokStatus", typeof(int))]
		public Model.EnumTipleri.EFStokStatus.EFStokStatus EF_STATUS { get; set; }
		public string EF_ORDERID { get; set; }
		public Nullable<int> IADE_REFERANS { get; set; }
		public Nullable<double> IADE_TOTAL { get; set; }
		public Nullable<double> IADE_MIKTAR { get; set; }
		public Nullable<int> EXP_REFERANS { get; set; }
		public Nullable<int> IMP_REFERANS { get; set; }
		public string SIP_GLN_CODE { get; set; }
		/// <summary>
		/// SIPARIS_NO2 is a nullable int, while SIPARIS_NO and SIPARIS_NO_STR are strings, so the
		/// three order-number columns are stored separately.
		/// </summary>
		public Nullable<int> SIPARIS_NO2 { get; set; }
		public string SIPARIS_NO_STR { get; set; }
		public Nullable<int> DELIVERY_NETS_EXIST { get; set; }
		public Nullable<int> DELYIERYTMS { get; set; }
		public string GOZLEME128 { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.InvntSerialExist.InvntSerialExist", typeof(int))]
		public Model.EnumTipleri.InvntSerialExist.InvntSerialExist Received_SerialLot_Entry_Exists { get; set; }
        [jXTypeMapper("CARISTOK", "Model.EnumTipleri.ProjeStatus.ProjeStatus", typeof(int))]
		public Model.EnumTipleri.ProjeStatus.ProjeStatus ProjeStatus { get; set; }
		/// <summary>
		/// VADETARIHI is declared as a nullable double, unlike BASTAR, which is a nullable
		/// DateTime.
		/// </summary>
		public Nullable<double> VADETARIHI { get; set; }
		public Nullable<int> OZNITELIKREF { get; set; }
		public Nullable<int> CRM_REFNO { get; set; }
		public Nullable<int> SAHTEREFNO { get; set; }
    }
}
