/*
 * Checks how REST models read from JSON are copied onto NetOpenX50 objects by ToCom or
 * ToComUpdated. Each test deserializes a partial JSON body, applies it to an object that already
 * holds values, and asserts that every supplied field is copied, including zero, false and
 * empty-string values, while fields missing from the JSON keep their earlier values. Two tests
 * cover a refused date, which is reset to DateTime.MinValue on the model and not copied. The last
 * test uses reflection to tie PlanningRecord's class-level key columns to its key properties.
 */
using System;
using System.Linq;
using System.Reflection;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX.Rest.Core.Models.Attributes.jXRep;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Newtonsoft.Json;
using Xunit;

namespace Program.Tests
{
    public class ModelToComTests
    {
        [Fact]
        public void ItemSlipLinesCopiesOnlyTheSuppliedFieldsOntoTheLine()
        {
            // Sira 0 and an empty STra_ACIK are present in the JSON, so they overwrite 3 and
            // "old"; STra_BF and Kilit are absent, so their values must survive.
            var line = JsonConvert.DeserializeObject<ItemSlipLines>(
                "{\"StokKodu\":\"ST-001\",\"Sira\":0,\"STra_GCMIK\":5,\"STra_TAR\":\"2026-12-14\",\"Isk_Flag\":2,\"STra_ACIK\":\"\"}");
            var dal = new FatKalem { Sira = 3, STra_ACIK = "old", STra_BF = 7, Kilit = "K" };

            line.ToCom(ref dal);

            Assert.Equal("ST-001", dal.StokKodu);
            Assert.Equal(0, dal.Sira);
            Assert.Equal(5, dal.STra_GCMIK);
            Assert.Equal(new DateTime(2026, 12, 14), dal.STra_TAR);
            // Isk_Flag arrives as the integer 2 and is compared as a cast to the enum, which
            // declares no named members, so only the number is checked.
            Assert.Equal((TFatKalemIskTipi)2, dal.Isk_Flag);
            Assert.Equal("", dal.STra_ACIK);
            Assert.Equal(7, dal.STra_BF);
            Assert.Equal("K", dal.Kilit);
        }

        [Fact]
        public void ItemSlipLinesResetsARefusedDateOnTheModelOnlyAndCopiesTheRest()
        {
            // Year 50 is the refused date; Vadetar and SarjSeri in the same body show that one
            // refused field does not stop the rest from being copied.
            var line = JsonConvert.DeserializeObject<ItemSlipLines>(
                "{\"STra_TAR\":\"0050-01-01\",\"Vadetar\":\"2026-12-31\",\"SarjSeri\":\"S1\"}");
            var dal = new FatKalem { STra_TAR = new DateTime(2026, 1, 1) };

            line.ToCom(ref dal);

            // The model's own STra_TAR becomes DateTime.MinValue while dal keeps 2026-01-01, so
            // the refused value never reaches the target object.
            Assert.Equal(DateTime.MinValue, line.STra_TAR);
            Assert.Equal(new DateTime(2026, 1, 1), dal.STra_TAR);
            Assert.Equal(new DateTime(2026, 12, 31), dal.Vadetar);
            Assert.Equal("S1", dal.SarjSeri);
        }

        [Fact]
        public void ItemSlipLinesDoesNotReadItemsIdOrMasterUnitRefFromJson()
        {
            // ItemsID and MasterUnitRef stay null even though the JSON supplies them, so
            // deserialization skips these two, while StockCode is read as usual.
            var line = JsonConvert.DeserializeObject<ItemSlipLines>("{\"ItemsID\":5,\"MasterUnitRef\":6,\"StockCode\":\"ST-001\"}");

            Assert.Null(line.ItemsID);
            Assert.Null(line.MasterUnitRef);
            Assert.Equal("ST-001", line.StockCode);
        }

        [Fact]
        public void ItemTransactionsCopiesOnlyTheSuppliedFieldsOntoTheMovement()
        {
            // TransactSupport true, Sthar_Gcmik 0 and an empty Sthar_Aciklama all count as
            // supplied; Sthar_Bf is absent, so its 7 must remain.
            var transaction = JsonConvert.DeserializeObject<ItemTransactions>(
                "{\"TransactSupport\":true,\"Stok_Kodu\":\"ST-001\",\"Sthar_Gcmik\":0,\"Sthar_Tarih\":\"2026-12-14\",\"Sthar_Aciklama\":\"\",\"L_Yedek9\":9}");
            var dal = new StokHareket { Sthar_Gcmik = 4, Sthar_Aciklama = "old", Sthar_Bf = 7 };

            transaction.ToComUpdated(ref dal);

            Assert.True(dal.TransactSupport);
            Assert.Equal("ST-001", dal.Stok_Kodu);
            Assert.Equal(0, dal.Sthar_Gcmik);
            Assert.Equal(new DateTime(2026, 12, 14), dal.Sthar_Tarih);
            Assert.Equal("", dal.Sthar_Aciklama);
            Assert.Equal(9, dal.L_Yedek9);
            Assert.Equal(7, dal.Sthar_Bf);
        }

        [Fact]
        public void ItemTransactionsResetsADateRefusedOnRetryOnTheModelOnlyAndCopiesTheRest()
        {
            // Same rule as for ItemSlipLines, here through ToComUpdated: the date is refused, yet
            // GirisDepoKodu 3 is still copied.
            var transaction = JsonConvert.DeserializeObject<ItemTransactions>(
                "{\"Sthar_Tarih\":\"0050-01-01\",\"GirisDepoKodu\":3}");
            var dal = new StokHareket { Sthar_Tarih = new DateTime(2026, 1, 1) };

            transaction.ToComUpdated(ref dal);

            Assert.Equal(DateTime.MinValue, transaction.Sthar_Tarih);
            Assert.Equal(new DateTime(2026, 1, 1), dal.Sthar_Tarih);
            Assert.Equal(3, dal.GirisDepoKodu);
        }

        [Fact]
        public void PlanningRecordCopiesOnlyTheSuppliedFieldsOntoThePlanningObject()
        {
            var record = JsonConvert.DeserializeObject<PlanningRecord>(
                "{\"Stok_Kodu\":\"ST-001\",\"CARI_KOD\":\"120.01.001\",\"BASTAR\":\"2026-12-14\",\"Lot_Size\":0,\"URETIM_TRANSFER_SURESI\":2}");
            // Lot_Size 0 from the JSON replaces 10, and Kilit, which the JSON lacks, keeps "K".
            var dal = new PlanlamaKayitlari { Lot_Size = 10, Kilit = "K" };

            record.ToComUpdated(ref dal);

            Assert.Equal("ST-001", dal.Stok_Kodu);
            Assert.Equal("120.01.001", dal.CARI_KOD);
            Assert.Equal(new DateTime(2026, 12, 14), dal.BASTAR);
            Assert.Equal(0, dal.Lot_Size);
            Assert.Equal(2, dal.URETIM_TRANSFER_SURESI);
            Assert.Equal("K", dal.Kilit);
        }

        [Fact]
        public void PlanningRecordKeyColumnsEachNameAKeyProperty()
        {
            // Holds each property's jXKey column name, or null for properties without the
            // attribute. KeyFields is split on commas without trimming, so an entry with
            // surrounding spaces, or one spelled differently from its property's ColumnName, fails
            // this test.
            var keyed = typeof(PlanningRecord).GetProperties()
                .Select(p => p.GetCustomAttribute<jXKeyAttribute>()?.ColumnName).ToList();

            foreach (var table in typeof(PlanningRecord).GetCustomAttributes<JXCLassAttribute>())
                Assert.All(table.KeyFields.Split(','), column => Assert.Contains(column, keyed));
        }
    }
}
