/*
 * Holds one header record as a flat set of properties that Newtonsoft.Json maps to and from JSON
 * by property name, with no logic of its own. Each property carries the same attribute, so a null
 * value is left out of the written JSON and a JSON null is skipped on reading. The numeric, date,
 * bool and enum properties are all declared nullable, so "not set" stays distinct from zero, false
 * or the enum's first member. A caller fills in only the fields it wants sent and leaves the rest
 * null.
 */
using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.Enums;

namespace NetOpenX.Rest.Client.Model.NetOpenX {
	/// <summary>
	/// No JsonProperty sets a name, so each JSON key is the C# property name exactly as spelled,
	/// for example "FATIRS_NO" or "Sube_Kodu". Renaming a property here changes the key on the
	/// wire. Newtonsoft matches keys without regard to case when reading, which is harmless here
	/// because no two property names differ only by case.
	/// </summary>
	public class ItemSlipsHeader {
		/// <summary>
		/// Meta is a nested object and is written as a JSON sub-object. When it is null, the "Meta"
		/// key is left out entirely rather than written as null.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public Meta Meta { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? Sube_Kodu { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string CariKod { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string FATIRS_NO { get; set; }
		/// <summary>
		/// Newtonsoft writes DateTime values as ISO 8601 text by default. A null Tarih omits the
		/// key, whereas DateTime.MinValue would be sent as a real date.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? Tarih { get; set; }
		/// <summary>
		/// Tip and TIPI use different enum types and produce different JSON keys. Newtonsoft writes
		/// enums as their numeric value unless a string enum converter is configured in the
		/// serializer settings.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTFaturaTip? Tip { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KOD1 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string YEDEK { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KOD2 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTFaturaTipi? TIPI { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Aciklama { get; set; }
		/// <summary>
		/// Zero and null give different output: BRUTTUTAR = 0 writes "BRUTTUTAR":0.0, while null
		/// writes no key at all. The receiving side can therefore tell an explicit zero from a
		/// field that was not supplied.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? BRUTTUTAR { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? DovizTut { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? SAT_ISKT { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GENELTOPLAM { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? YUVARLAMA { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? MFAZ_ISKT { get; set; }
		/// <summary>
		/// GEN_ISK1O to GEN_ISK3O form a set of three indexed by 1 to 3. They parallel GEN_ISK1T to
		/// GEN_ISK3T and GENISK1TIP to GENISK3TIP further down, so a change to one set usually
		/// belongs in the other two.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK1O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK2O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK3O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? FAT_ALTM1 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? FAT_ALTM2 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KS_KODU { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string SIPARIS_NUMARASI { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? ODEMEGUNU { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? ODEMETARIHI { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? ENTEGRE_TRH { get; set; }
		/// <summary>
		/// As a nullable bool this has three states: true, false and null. Only null omits the key,
		/// so false is sent explicitly as "KDV_DAHILMI":false.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool? KDV_DAHILMI { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? SIPARIS_TEST { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string CARI_KOD2 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string PLA_KODU { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? SIRANO { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? DOVIZTIP { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Proje_Kodu { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string KOSULKODU { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? FIYATTARIHI { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? KOSULTARIHI { get; set; }
		/// <summary>
		/// GENISK1TIP to GENISK3TIP are int? rather than an enum, so any integer is accepted here
		/// and is sent unchanged.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GENISK1TIP { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GENISK2TIP { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GENISK3TIP { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? EXPORTTYPE { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EXGUMRUKNO { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? EXGUMTARIH { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? EXFIILITARIH { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EXPORTREFNO { get; set; }
		/// <summary>
		/// AMBHARTUR is typed by the JTAmbarHarTur enum. When reading, Newtonsoft rejects an
		/// integer that is not a defined member of the enum only if it is set to do so. Otherwise
		/// the undefined number is stored as is.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTAmbarHarTur? AMBHARTUR { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OnayTipi { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? OnayNum { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GCKOD_GIRIS { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? GCKOD_CIKIS { get; set; }
		/// <summary>
		/// EKACK1 to EKACK16 are sixteen free string slots that are serialized independently. Each
		/// empty one is omitted only when it is null; an empty string is still written as "".
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK1 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK2 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK3 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK4 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK5 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK6 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK7 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK8 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK9 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK10 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK11 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK12 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK13 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK14 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK15 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EKACK16 { get; set; }
		/// <summary>
		/// GEN_ISK1T to GEN_ISK3T are the double companions of the GEN_ISK1O to GEN_ISK3O set
		/// declared above, again indexed 1 to 3.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK1T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK2T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? GEN_ISK3T { get; set; }
		/// <summary>
		/// CikisYeri and Degissin are typed by enums, so an incoming JSON value must convert to a
		/// JTCikisYeri or JTFatUstDegissin member, or to a number, or deserialization fails for the
		/// whole object.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTCikisYeri? CikisYeri { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTFatUstDegissin? Degissin { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? TopGirDepo { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? TopDepo { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? FiiliTarih { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OdemeKodu { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string S_Yedek1 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? KOSVADEGUNU { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? BrMaliyet { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? BOLGE_FARKI_ISK { get; set; }
		/// <summary>
		/// KDV1 to KDV5 each have an O and a T property, five pairs in total. They are declared in
		/// the order KDV1T before KDV1O, but from KDV2 on the O comes first. The JSON keys follow
		/// declaration order when written, which only matters to a consumer that depends on key
		/// order.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV1T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV1O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV2O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV2T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV3O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV3T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV4O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV4T { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV5O { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? KDV5T { get; set; }
		/// <summary>
		/// EfaturaCarisiMi, like the other bool? fields, is sent only when it has been assigned.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool? EfaturaCarisiMi { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string GIB_FATIRS_NO { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? BaglantiNo { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public int? EFatOzelKod { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OKCSeriNo { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string ZRaporNo { get; set; }
		/// <summary>
		/// OKCTarih is the only date property among the string OKC fields around it, so it is
		/// written in Newtonsoft's date format while the others are passed through as plain text.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? OKCTarih { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OKCFisNo { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string OKCFisTip { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? OTV { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool? EIrsaliye { get; set; }
		/// <summary>
		/// HalFaturasi and SarjFaturasi are enum-typed as well. Setting either one to its enum's
		/// default member still writes the key, because only null is omitted.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTHalFatTipi? HalFaturasi { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? FAT_ALTM3 { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? DovBazTarihi { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public double? OTVTevTutar { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string Bform { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string EFatHarcamaBir { get; set; }
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public bool? Konaklama { get; set; }
		/// <summary>
		/// SarjFaturasi is the last property declared, so its key is written last when it is
		/// present.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public JTSarjTip? SarjFaturasi { get; set; }
	}
}
