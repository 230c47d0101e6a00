using Newtonsoft.Json;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using System.Collections.Generic;
using System;

namespace NetOpenX.Rest.Model.NetOpenX
{
    /// <summary>
    /// Bu sınıf Stok İrsaliyesi Satırları bilgilerini taşır. Propertyler XSD isimleri ile aynı isimlerde belirlenmiştir.
    /// </summary>
    [JXCLass("STHAR", "STOK_KODU")]
    public partial class ItemSlipLines : IModel
    {
        /// <summary>
        /// IDut Stok İrsaliyesi referans idsin Aktarım işleminde BelgeİzlemeReferans olarak atayıp aktarım veritabanına yansıtır.
        /// </summary>
        /// <value>This property gets/sets the value of the INTEGER property.</value>
        [JXColumn(nameof(ID))]
        public int ID
        {
            // The column is given through nameof, as on most properties here. Renaming a property
            // therefore also renames the column it maps to, so any rename must match the STHAR
            // mapping.
            get;
            set;
        }

        /// <summary>
        /// Stok İrsaliyesinin Primary Key değeri.
        /// Aktarım işleminde BelgeİzlemeReferans olarak aktarım veritabanına aktarılır.
        /// </summary>
        /// <value>This property gets/sets the value of the INTEGERproperty.</value>
        [JXColumn(nameof(CL_DUZ_ID))]
        public int CL_DUZ_ID
        {
            // This is non-nullable, so an omitted value becomes 0 instead of null.
            get;
            set;
        }

        /// <summary>
        /// İrsaliye içerisindeki satırı temsil eden sayaç değeri. İlk satır 0 olur.
        /// </summary>
        /// <value>This property gets/sets the value of the INTEGER property.</value>
        [JXColumn(nameof(SIRA))]
        public int SIRA
        {
            // This is non-nullable, so a line sent without SIRA gets 0, the same counter the
            // summary gives the first line. Several lines without SIRA would therefore all carry
            // 0.
            get;
            set;
        }
        /// <summary>
        /// Malzeme Kodu. Zorunludur. Gönderilmezse HTTP 400 Bad Request hatası döner.
        /// </summary>
        /// <value>This property gets/sets the value of the STRING property.</value>
        [JXColumn(nameof(StockCode))]
        public string StockCode
        {
            // The summary marks StockCode as required. The attribute alone does not enforce that,
            // since a null string is accepted on deserialization.
            get;
            set;
        }

        /// <summary>
        /// Girilen StockCode ile RESTAPI Malzemeler tablosu üzerinden yapılan okumada bulunan ID değeri.
        /// </summary>
        [JsonIgnore]
        [JXColumn("Itemsref")]
        public int? ItemsID
        {
            // The column name is the literal "Itemsref", not nameof, so renaming this property
            // leaves the mapping unchanged. Because of JsonIgnore above, a value sent by the
            // client is dropped. It stays null until code sets it from the StockCode lookup.
            get;
            set;
        }

        /// <summary>
        /// Miktar bilgisi. Satır için girilen miktar bilgisi.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn("Quantity")]
        public double Quantity
        {
            // Quantity is a non-nullable double. When the JSON omits it, it deserializes as 0
            // rather than null, so a missing quantity cannot be told apart from an explicit zero.
            get;
            set;
        }

        /// <summary>
        /// Hesaplama alanı. Muhasebe stok miktarı. Satır için girilen miktar bilgisi.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(AccountingCalculation))]
        public double AccountingCalculation
        {
            // This is non-nullable like Quantity, so an omitted value arrives as 0. The branch
            // calculation below is nullable and stays null when omitted.
            get;
            set;
        }

        /// <summary>
        /// Hesaplama alanı. Muhaesebe branş stok miktarı. Satır için girilen miktar bilgisi.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(AccountingBranchCalculation))]
        public double? AccountingBranchCalculation
        {
            get;
            set;
        }

        /// <summary>
        /// Belgedeki kalem tarihini (satır tarihi) muhasebe aktarımında doğru periyoda göre aktarabilmek amacıyla kullanlır. Tarih girilmez ise nesnede tanımlanan DBOperator.GetServerTime tarihi
        /// atanır.
        /// </summary>
        /// <value>This property gets/sets the value of the DATETIME property.</value>
        [JXColumn(nameof(LineDate))]
        public DateTime? LineDate
        {
            // Null means no date was sent. The summary says a server time is then assigned
            // elsewhere, so callers should leave this null rather than send a default date.
            get;
            set;
        }

        /// <summary>
        /// Satır ölçü değeri değerdir. Örn: 0
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(LineSize))]
        public double? LineSize
        {
            get;
            set;
        }

        /// <summary>
        /// Yalnız adet değerlerindeki ölçü fiyatı olarak kullanılır. Bu alan doluysa Birim fiyat genellikle hesaplanmak istenmiyordur. Kullanılan birim fiyat değerdir örn: 1,00
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(ItemPrice))]
        public double? ItemPrice
        {
            get;
            set;
        }

        /// <summary>
        /// Satırdaki kdv tutarı bilgisidir.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(MasterTax))]
        public double? MasterTax
        {
            get;
            set;
        }

        /// <summary>
        /// Kdv miktarı satırdaki KDV oranı bilgisidir.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(MasterTaxRate))]
        public double? MasterTaxRate
        {
            get;
            set;
        }

        /// <summary>
        /// İlgli satırdaki net tutar bilgisidir.
        /// </summary>
        /// <value>This property gets/sets the value of the FLOAT property.</value>
        [JXColumn(nameof(MasterAmount))]
        public double? MasterAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Satırdaki ana birim bilgisidir.
        /// </summary>
        /// <value>This property gets/sets the value of the STRING property.</value>
        [JXColumn(nameof(MasterUnitName))]
        public string MasterUnitName
        {
            get;
            set;
        }

        /// <summary>
        /// Masterunitname değişkeni nesne bindingi için kullanılır. Nesnede doldururlursa servis operation katmanında MasterunitName değişkeni ata işlemi için kullanılır.
        /// </summary>
        /// <value>This property gets/sets the value of the STRING property.</value>
        [JXColumn(nameof(MasterUnit))]
        public string MasterUnit
        {
            get;
            set;
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property when reading and writing, so a client
        /// payload cannot set MasterUnitRef and responses never carry it. Only server-side code can
        /// fill it.
        /// </summary>
        [JsonIgnore]
        [JXColumn(nameof(MasterUnitRef))]
        public int? MasterUnitRef
        {
            get;
            set;
        }

        /// <summary>
        /// İrsaliyenin satırını belirlemek için eşsiz bir veridir.
        /// </summary>
        /// <value>This property gets/sets the value of the STRING property.</value>
        [JXColumn(nameof(ClientReferenceCode))]
        public string ClientReferenceCode
        {
            get;
            set;
        }

        /// <summary>
        /// İlgili satıra uygulanmak istenen ıskontoyu temsil eder.
        /// </summary>

        [JXOperation(typeof(List<ItemDiscounts>))]
        public List<ItemDiscounts> ItemLineDiscounts { get; set; }


        /// <summary>
        /// This is nullable, as are the other price and tax fields below. Null means the client
        /// sent no value, which is kept distinct from an explicit 0.
        /// </summary>
        [JXColumn(nameof(TaxRate))]
        public double? TaxRate
        {
            get;
            set;
        }


        [JXColumn(nameof(TaxAmount))]
        public double? TaxAmount
        {
            get;
            set;
        }

        [JXColumn(nameof(Exemption))]
        public int? Exemption
        {
            get;
            set;
        }


        /// <summary>
        /// This is a nullable bool, so three states reach the mapping: true, false, and not sent.
        /// </summary>
        [JXColumn(nameof(IsReturnedItem))]
        public bool? IsReturnedItem
        {
            get;
            set;
        }


        [JXColumn(nameof(AppDate))]
        public DateTime? AppDate
        {
            get;
            set;
        }


        [JXColumn(nameof(PriceListNo))]
        public int? PriceListNo
        {
            get;
            set;
        }


        [JXColumn(nameof(FirstPrice))]
        public double? FirstPrice
        {
            get;
            set;
        }


        [JXColumn(nameof(CurrencyPrice))]
        public double? CurrencyPrice
        {
            get;
            set;
        }


        /// <summary>
        /// CurrencyType is declared as a nullable double and maps under its own name. Any value
        /// sent is kept as a number, not as a currency code string.
        /// </summary>
        [JXColumn(nameof(CurrencyType))]
        public double? CurrencyType
        {
            get;
            set;
        }


        [JXColumn(nameof(CurrencyAmount))]
        public double? CurrencyAmount
        {
            get;
            set;
        }


        [JXColumn(nameof(LineExplanation))]
        public string LineExplanation
        {
            get;
            set;
        }


        [JXColumn(nameof(ProjectCode))]
        public string ProjectCode
        {
            get;
            set;
        }


        /// <summary>
        /// ProjectCodeId is kept alongside ProjectCode, and each maps to its own column. Nothing
        /// here derives one from the other.
        /// </summary>
        [JXColumn(nameof(ProjectCodeId))]
        public int? ProjectCodeId
        {
            get;
            set;
        }


        [JXColumn(nameof(WhouseFromCode))]
        public string WhouseFromCode
        {
            get;
            set;
        }


        [JXColumn(nameof(WhouseToCode))]
        public string WhouseToCode
        {
            get;
            set;
        }


        [JXColumn(nameof(SecondRefNo))]
        public string SecondRefNo
        {
            get;
            set;
        }


        /// <summary>
        /// ReferenceN and ReferenceN2 are independent nullable integers. A null in one does not
        /// affect the other.
        /// </summary>
        [JXColumn(nameof(ReferenceN))]
        public int? ReferenceN
        {
            get;
            set;
        }


        [JXColumn(nameof(ReferenceN2))]
        public int? ReferenceN2
        {
            get;
            set;
        }


        [JXColumn(nameof(IsReceiptInvoice))]
        public bool? IsReceiptInvoice
        {
            get;
            set;
        }


        [JXColumn(nameof(OrderReferenceNumber))]
        public int? OrderReferenceNumber
        {
            get;
            set;
        }


        /// <summary>
        /// SatirAciklamasi maps to its own column, separate from LineExplanation. A value set on
        /// one is not copied to the other here.
        /// </summary>
        [JXColumn(nameof(SatirAciklamasi))]
        public string SatirAciklamasi
        {
            get;
            set;
        }


        [JXColumn(nameof(Seri_No))]
        public string Seri_No
        {
            get;
            set;
        }


        /// <summary>
        /// This pairs with SIP_FIAT_FISSIRA below. Both are nullable and map independently, so
        /// either can be sent without the other.
        /// </summary>
        [JXColumn(nameof(SIP_FIAT_FISNO))]
        public int? SIP_FIAT_FISNO
        {
            get;
            set;
        }


        /// <summary>
        /// This is nullable. When it is omitted it stays null and is not defaulted to a line
        /// counter such as SIRA.
        /// </summary>
        [JXColumn(nameof(SIP_FIAT_FISSIRA))]
        public int? SIP_FIAT_FISSIRA
        {
            get;
            set;
        }
    }

}
