/*
 * Checks that an ItemSlipsHeader serialized with Newtonsoft.Json carries exactly the five
 * properties assigned to it, and that deserializing it gives the same values back while a property
 * never assigned stays null.
 */
using System;
using System.Linq;
using NetOpenX.Rest.Client.Model.Enums;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
    public class ClientHeaderTests
    {
        [Fact]
        public void HeaderSendsOnlyTheFieldsThatAreSetAndReadsThemBack()
        {
            var header = new ItemSlipsHeader
            {
                CariKod = "120.01.001",
                Tip = (JTFaturaTip)2,
                Tarih = new DateTime(2026, 12, 14),
                KDV_DAHILMI = false,
                BRUTTUTAR = 0
            };

            var json = JsonConvert.SerializeObject(header);

            // The array comparison checks both which properties appear and their order; the order
            // follows the type rather than the initializer, since Tip is assigned before Tarih yet
            // comes after it. BRUTTUTAR = 0 and KDV_DAHILMI = false still appear, so whether a
            // field is included depends on it being set, not on it holding a non-default value.
            Assert.Equal(new[] { "CariKod", "Tarih", "Tip", "BRUTTUTAR", "KDV_DAHILMI" },
                JObject.Parse(json).Properties().Select(p => p.Name).ToArray());
            var back = JsonConvert.DeserializeObject<ItemSlipsHeader>(json);
            Assert.Equal("120.01.001", back.CariKod);
            Assert.Equal((JTFaturaTip)2, back.Tip);
            Assert.Equal(new DateTime(2026, 12, 14), back.Tarih);
            Assert.False(back.KDV_DAHILMI.Value);
            Assert.Equal(0, back.BRUTTUTAR);
            Assert.Null(back.Sube_Kodu);
        }
    }
}
