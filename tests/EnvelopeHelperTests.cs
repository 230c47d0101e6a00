/*
 * Exercises EnvelopeHelper against repositories whose tables are static lists, filled from XML
 * files in a data folder beside the test assembly. The constructor clears every table and seeds
 * two envelope rows, key 1 holding envelope.xml and key 2 holding responses.xml, so each test
 * starts from the same state and adds only the rows it needs. Response rows built by Responses
 * point at an invoice UUID and at an envelope key, which the helper follows to read application
 * responses. Other tests cover pulling one invoice out of an envelope, reading the receiver's tax
 * number, mailing denied invoices into a pickup folder, the period and company-year lookups, and
 * lazy envelope parsing in InsertEnvelopeRequest.
 */
using System;
using System.IO;
using System.Linq;
using Dorlevel.EFatura.DataObjects;
using Dorlevel.EFatura.DataObjects.Repository;
using Dorlevel.EFatura.MainDoc;
using Dorlevel.EFatura.Utility;
using EFatura.Utility;
using Xunit;

namespace Program.Tests
{
    // The stand-in's tables are static, so every test that fills them stays in this one class and runs in turn.
    public class EnvelopeHelperTests
    {
        /// <summary>
        /// Keys into the XML fixtures: the tests expect envelope.xml to hold both invoices and
        /// responses.xml to hold both responses.
        /// </summary>
        private const string FirstInvoice = "F47AC10B-58CC-4372-A567-0E02B2C3D479";
        private const string SecondInvoice = "9B2E4C1A-7D3F-4E8B-B6A2-1C5D8E9F0A3B";
        private const string TicariResponse = "A1000000-0000-4000-8000-000000000001";
        private const string IhracatResponse = "A2000000-0000-4000-8000-000000000002";

        /// <summary>
        /// Built with null email settings, so SendEmailForDeniedInvoices called through this
        /// instance is expected to write no mail.
        /// </summary>
        private readonly EnvelopeHelper _helper = new EnvelopeHelper(null);

        public EnvelopeHelperTests()
        {
            EFatZarfRepository.Table.Clear();
            EFatYanitRepository.Table.Clear();
            EFatRepository.Table.Clear();
            CompanyRepository.Table.Clear();
            EFaturaRepository.MuhaPrmBasAy.Clear();
            // Key 2 also carries SUBE_KODU 3; the mail tests pass branch 3, which matches this row
            // and the invoice row, and expect nothing for branch 4.
            EFatZarfRepository.Table.Add(new TBLEFATZARF { INCKEYNO = 1, ZARFXML = Data("envelope.xml") });
            EFatZarfRepository.Table.Add(new TBLEFATZARF { INCKEYNO = 2, SUBE_KODU = 3, IO_TYPE = 1, ZARFXML = Data("responses.xml") });
        }

        private static byte[] Data(string name)
        {
            // Resolves the path against AppContext.BaseDirectory instead of the working directory,
            // so the data folder has to be present in the build output.
            return File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "data", name));
        }

        private static void Responses(string invoiceUuid, params (string yanitId, int? zarf)[] rows)
        {
            // Each row names the invoice through REFZARFID and the envelope holding the response
            // through YEDEK3; a null zarf leaves YEDEK3 null, giving a response row with no
            // envelope. Rows are added in the order given, which several tests depend on.
            EFatYanitRepository.Table.AddRange(rows.Select(r => new TBLEFATYANIT { YANITID = r.yanitId, REFZARFID = invoiceUuid, YEDEK3 = r.zarf }));
        }

        [Fact]
        public void GetInvoiceXmlFromEnvelopeXmlFindsTheDocumentByUuidWhateverItsCaseElseById()
        {
            // GetEnvelopeXml(1) returns the stored bytes of envelope.xml, and
            // ConvertXmlBytesToXmlVeri turns them into the XML string that the helper searches.
            var envelope = new EFatZarfRepository().GetEnvelopeXml(1).ConvertXmlBytesToXmlVeri();

            // The lowercased UUID still matches, so the UUID comparison ignores case. A document
            // number is accepted when no UUID matches, and a key that matches nothing yields an
            // empty string.
            Assert.Contains("ABC2026000000002", _helper.GetInvoiceXmlFromEnvelopeXml(envelope, SecondInvoice.ToLowerInvariant()));
            Assert.Contains(FirstInvoice, _helper.GetInvoiceXmlFromEnvelopeXml(envelope, "abc2026000000001"));
            Assert.Equal(string.Empty, _helper.GetInvoiceXmlFromEnvelopeXml(envelope, "unknown"));
        }

        [Fact]
        public void GetXmlByZarfAndUuidReturnsTheWholeDocumentOfAStoredEnvelope()
        {
            var xml = _helper.GetXmlByZarfAndUuid(new EFatZarfRepository().GetEnvelopeXml(1), SecondInvoice.ToLowerInvariant());

            // The result is the single Invoice element on its own, without the other invoice in
            // the envelope, and a null byte array gives an empty string instead of an exception.
            Assert.StartsWith("<Invoice ", xml);
            Assert.Contains("ABC2026000000002", xml);
            Assert.DoesNotContain(FirstInvoice, xml);
            Assert.Equal(string.Empty, _helper.GetXmlByZarfAndUuid(null, SecondInvoice));
        }

        [Fact]
        public void GetReceiverVKNByZarfIdReadsTheReceiversTaxNumberAndNothingForKeyZeroOrAnUnknownKey()
        {
            // This row with key 0 holds a valid envelope, yet the helper still returns empty for
            // 0, so 0 is treated as no key rather than looked up; key 9 has no row at all.
            EFatZarfRepository.Table.Add(new TBLEFATZARF { INCKEYNO = 0, ZARFXML = Data("envelope.xml") });

            Assert.Equal("1234567890", _helper.GetReceiverVKNByZarfId(1));
            Assert.Equal(string.Empty, _helper.GetReceiverVKNByZarfId(0));
            Assert.Equal(string.Empty, _helper.GetReceiverVKNByZarfId(9));
        }

        [Fact]
        public void GetAppResponseReasonSkipsAResponseOfAnotherProfile()
        {
            // Row order matters: the Ihracat response comes first, yet the reason is read from the
            // Ticari one, so the lookup passes over a response of the other profile.
            Responses(FirstInvoice, (IhracatResponse, 2), (TicariResponse, 2));

            Assert.Equal("Birim fiyat hatali", _helper.GetAppResponseReason(FirstInvoice));
        }

        [Fact]
        public void GetAppResponseReasonEndsEmptyAtAResponseRowWithoutEnvelope()
        {
            // The first row has no envelope; the empty result shows the search stops there and
            // does not go on to the valid second row.
            Responses(FirstInvoice, (TicariResponse, null), (TicariResponse, 2));

            Assert.Equal(string.Empty, _helper.GetAppResponseReason(FirstInvoice));
        }

        [Fact]
        public void GetExportAppResponseXmlReturnsTheIhracatResponse()
        {
            // Here the Ticari row comes first, so the Ihracat response is picked by its kind and
            // not by its position; errMessage is empty on success.
            Responses(FirstInvoice, (TicariResponse, 2), (IhracatResponse, 2));

            var xml = _helper.GetExportAppResponseXml(FirstInvoice, out var errMessage);

            Assert.Contains("Gumruk beyannamesi", xml);
            Assert.DoesNotContain(TicariResponse, xml);
            Assert.Equal(string.Empty, errMessage);
        }

        [Fact]
        public void GetExportAppResponseXmlTellsWhyWithoutAnIhracatResponse()
        {
            // With only a Ticari response the method returns empty and puts the invoice UUID into
            // a fixed Turkish message.
            Responses(FirstInvoice, (TicariResponse, 2));

            Assert.Equal(string.Empty, _helper.GetExportAppResponseXml(FirstInvoice, out var errMessage));
            Assert.Equal($"{FirstInvoice} UUID li E-Fatura ya ait İhracat yanıt kaydı bulunamadı", errMessage);
        }

        [Fact]
        public void SendEmailForDeniedInvoicesMailsTheInvoicesDateNumberAndTheReason()
        {
            // A fresh temporary folder per test, so Single proves exactly one mail file was
            // written into PickupDirectory.
            var pickup = Directory.CreateTempSubdirectory().FullName;
            var date = new DateTime(2026, 12, 14);
            Responses(FirstInvoice, (TicariResponse, 2));
            EFatRepository.Table.Add(new TBLEFATURA { UUID = FirstInvoice, SUBE_KODU = 3, TARIH = date, GIB_FATIRS_NO = "ABC2026000000001" });
            var settings = new EmailParams { From = "efatura@example.com", To = "muhasebe@example.com", PickupDirectory = pickup };

            new EnvelopeHelper(settings).SendEmailForDeniedInvoices(FirstInvoice, 3, "Birim fiyat hatali");

            var mail = File.ReadAllText(Directory.GetFiles(pickup).Single());
            // The interpolated date uses the current culture's default format, so the expected
            // text matches only if the helper formats the date the same way.
            Assert.Contains($"{date} tarihli ve ABC2026000000001", mail);
            Assert.Contains("\"Birim fiyat hatali\"", mail);
            Assert.Contains("To: muhasebe@example.com", mail);
        }

        [Fact]
        public void SendEmailForDeniedInvoicesSendsNothingWithoutSettingsOrResponseEnvelope()
        {
            var pickup = Directory.CreateTempSubdirectory().FullName;
            Responses(FirstInvoice, (TicariResponse, 2));
            // Everything a mail needs is present, except that the first call below has no settings
            // and the second asks for branch 4, so neither may write a file.
            EFatRepository.Table.Add(new TBLEFATURA { UUID = FirstInvoice, SUBE_KODU = 3, GIB_FATIRS_NO = "ABC2026000000001" });
            var settings = new EmailParams { From = "efatura@example.com", To = "muhasebe@example.com", PickupDirectory = pickup };

            _helper.SendEmailForDeniedInvoices(FirstInvoice, 3, "Birim fiyat hatali");
            new EnvelopeHelper(settings).SendEmailForDeniedInvoices(FirstInvoice, 4, "Birim fiyat hatali");

            Assert.Empty(Directory.GetFiles(pickup));
        }

        [Fact]
        public void CheckMuhaPrmOzelDonemReadsTheEntitysPeriodMonth()
        {
            // Entity 5 maps to the text "4", which CheckMuhaPrmOzelDonem returns unchanged.
            EFaturaRepository.MuhaPrmBasAy[5] = "4";

            Assert.Equal("4", _helper.CheckMuhaPrmOzelDonem(5));
        }

        [Fact]
        public void GetSirketyiliReadsTheCompanysYearWhateverItsCaseElseTheCurrentYear()
        {
            CompanyRepository.Table.Add(new TBLSIRKET { SIRKET = "ABC2025", SIRKETYILI = 2025 });

            // Company names match regardless of case, and an unknown company falls back to
            // DateTime.Now.Year, so the second assertion can fail only if the year changes between
            // the call and the check.
            Assert.Equal(2025, _helper.GetSirketyili("abc2025"));
            Assert.Equal(DateTime.Now.Year, _helper.GetSirketyili("XYZ"));
        }

        [Fact]
        public void InsertEnvelopeRequestParsesTheEnvelopeOnceAndClearForgetsIt()
        {
            // XmlString is parsed on first access: EnvelopeId and both invoices come from the same
            // envelope, and Assert.Same shows the element list is cached rather than rebuilt on
            // each read.
            var request = new InsertEnvelopeRequest { XmlString = new EFatZarfRepository().GetEnvelopeXml(1).ConvertXmlBytesToXmlVeri() };

            Assert.Equal("5C7E2B9A-3D41-4F6E-9A8B-0C1D2E3F4A5B", request.EnvelopeId);
            Assert.Equal(2, request.PackageElements.OfType<InvoiceType>().Count());
            Assert.Same(request.PackageElements, request.PackageElements);

            // Clear drops the parsed document and the cached values, so all three read back as
            // null afterwards.
            request.Clear();

            Assert.Null(request.StandardBusinessDocument);
            Assert.Null(request.PackageElements);
            Assert.Null(request.EnvelopeId);
        }
    }
}
