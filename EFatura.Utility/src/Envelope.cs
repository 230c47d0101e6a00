/*
 * Reads e-invoice envelopes, either loaded from storage by key or passed in as text. It
 * deserializes them to a StandardBusinessDocument or searches them with XPath to return a receiver
 * identifier, the XML of the element that owns a given cbc:UUID or cbc:ID, or the text of an
 * application response. Other members map registry settings to a table row with encrypted
 * passwords, decide whether an invoice date falls in the configured special period (switching the
 * connection to an old schema in one case), look up company years and send a rejection e-mail.
 * InsertEnvelopeRequest deserializes its XmlString on first access and parses package elements
 * from that result; Clear resets both caches.
 */
using EFatura.Enums;
using Dorlevel.EFatura.DataObjects;
using Dorlevel.EFatura.DataObjects.Repository;
using Dorlevel.EFatura.Envelope;
using Dorlevel.EFatura.MainDoc;
using Dorlevel.EFatura.Utility;
using Dorlevel.Framework.Utils.Extensions;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml;
#pragma warning disable 618
#pragma warning disable 168

namespace EFatura.Utility
{
    public partial class EnvelopeHelper
    {
        /// <summary>
        /// Returns the Contact of the first itIdentifier contact across all receivers in the
        /// header. It returns an empty string for key 0, for a missing record, or when no such
        /// contact exists. The stored bytes are turned into XML text by ConvertXmlBytesToXmlVeri.
        /// </summary>
        public string GetReceiverVKNByZarfId(int zarfInckeyno)
        {
            if (zarfInckeyno == 0)
                return string.Empty;

            var envRepo = new EFatZarfRepository();
            var zarf = envRepo.GetEnvelopeXml(zarfInckeyno);

            if (zarf == null)
                return string.Empty;

            var xmlDoc = new XmlDocument { PreserveWhitespace = true };
            xmlDoc.LoadXml(zarf.ConvertXmlBytesToXmlVeri());

            // The header is read from the deserialized object, not from the XmlDocument, so the
            // receiver list comes straight from the typed model.
            var envelope = (StandardBusinessDocument)Serialization.DeSerializeObject(
                        zarf.ConvertXmlBytesToXmlVeri(),
                        typeof(StandardBusinessDocument));

            // Flattens every receiver's ContactInformation list so that all contacts of all
            // receivers are searched in receiver order.
            var nameContacts =
                envelope.StandardBusinessDocumentHeader.Receiver.Select(r => new { r, r.ContactInformation })
                    .SelectMany(a => a.ContactInformation,
                        (a, x) => new { a, x })
                    .Where(a => a.x.ContactTypeIdentifier == ContactTypeIdentifierType.itName)
                    .Select(a => a.x).ToArray();
            var receiverName = nameContacts.Any() ? nameContacts.First().Contact : string.Empty;

            // The same flattening is filtered to itIdentifier. When several receivers carry one,
            // the first receiver's value wins.
            var identifierContacts =
                envelope.StandardBusinessDocumentHeader.Receiver.Select(r => new { r, r.ContactInformation })
                    .SelectMany(a => a.ContactInformation,
                        (a, x) => new { a, x })
                    .Where(a => a.x.ContactTypeIdentifier == ContactTypeIdentifierType.itIdentifier)
                    .Select(a => a.x).ToArray();
            return identifierContacts.Any() ? identifierContacts.First().Contact : string.Empty;
        }

        /// <summary>
        /// Finds the first cbc:UUID element anywhere in the envelope whose text equals uuid,
        /// ignoring letter case. It returns the outer XML of that element's parent, which is the
        /// element owning the UUID. The result is empty when zarf is null or nothing matches.
        /// </summary>
        public string GetXmlByZarfAndUuid(TBLEFATZARF zarf, string uuid)
        {
            if (zarf == null)
                return string.Empty;

            var xmlDoc = new XmlDocument { PreserveWhitespace = true };
            xmlDoc.LoadXml(zarf.ConvertXmlBytesToXmlVeri());
            var namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
            namespaceManager.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            // translate lowers only A to Z in the node text and the argument is lowered with
            // ToLowerInvariant, so 'AB-12' in the document matches 'ab-12'. The uuid value is
            // placed inside single quotes in the expression.
            var node = xmlDoc.SelectSingleNode($"//cbc:UUID[translate(text(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ','abcdefghijklmnopqrstuvwxyz')='{uuid.ToLowerInvariant()}']", namespaceManager);

            return node?.ParentNode != null ? node.ParentNode.OuterXml : string.Empty;
        }

        /// <summary>
        /// Works like GetXmlByZarfAndUuid but takes the envelope as text. When no cbc:UUID matches,
        /// it retries with cbc:ID, so a document can also be found by its ID value. envelopeXml
        /// must be well-formed, because LoadXml throws otherwise.
        /// </summary>
        public string GetInvoiceXmlFromEnvelopeXml(string envelopeXml, string uuid)
        {
            var xmlDoc = new XmlDocument { PreserveWhitespace = true };
            xmlDoc.LoadXml(envelopeXml);
            var namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
            namespaceManager.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");

            var node = xmlDoc.SelectSingleNode(
                $"//cbc:UUID[translate(text(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ','abcdefghijklmnopqrstuvwxyz')='{uuid.ToLowerInvariant()}']",
                namespaceManager);

            var xmlResult = node?.ParentNode != null ? node.ParentNode.OuterXml : string.Empty;

            if (!string.IsNullOrEmpty(xmlResult))
                return xmlResult;

            // Fallback search reached only when the UUID search produced an empty result; it uses
            // the same case-insensitive comparison.
            node = xmlDoc.SelectSingleNode(
                $"//cbc:ID[translate(text(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ','abcdefghijklmnopqrstuvwxyz')='{uuid.ToLowerInvariant()}']",
                namespaceManager);

            return node?.ParentNode != null ? node.ParentNode.OuterXml : string.Empty;
        }

        /// <summary>
        /// Walks the response records returned for yanitId and loads each one's XML through
        /// GetXmlByZarfInckeynoAndUuid, using YEDEK3 as the envelope key and YANITID as the UUID.
        /// Documents whose cbc:ProfileID is not TICARIFATURA, compared case-insensitively, are
        /// skipped. The result is the first LineResponse/Response/Description text of the first
        /// document that matches.
        /// </summary>
        public string GetAppResponseReason(string yanitId)
        {
            var yanitRepository = new EFatYanitRepository();
            var yanitlar = yanitRepository.GetByRefZarfId(yanitId);

            foreach (var yanit in yanitlar)
            {
                // A null record or a null YEDEK3 ends the whole search with an empty string
                // instead of moving on to the next record.
                if (yanit == null || yanit.YEDEK3 == null)
                    return string.Empty;

                var xmlYanit = GetXmlByZarfInckeynoAndUuid(yanit.YEDEK3.Value, yanit.YANITID);

                var xmlDoc = new XmlDocument { PreserveWhitespace = true };
                // LoadXml throws if the returned text is empty or not XML, and nothing in this
                // method catches it.
                xmlDoc.LoadXml(xmlYanit);
                var namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
                namespaceManager.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
                namespaceManager.AddNamespace("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
                var profileIdNode = xmlDoc.SelectSingleNode("//cbc:ProfileID", namespaceManager);

                if (profileIdNode == null || string.IsNullOrEmpty(profileIdNode.InnerText) || !profileIdNode.InnerText.Equals("TICARIFATURA", StringComparison.InvariantCultureIgnoreCase))
                    continue;

                // Only the first matching document is read. If it has no Description, the result
                // is empty even when later records might have one.
                var node = xmlDoc.SelectSingleNode("//cac:LineResponse/cac:Response/cbc:Description", namespaceManager);
                return node != null ? node.InnerText : string.Empty;


            }

            // Reached when there are no records or none has the TICARIFATURA profile.
            return string.Empty;

        }

        /// <summary>
        /// Uses the same record walk as GetAppResponseReason but for the IHRACAT profile. It
        /// returns the outer XML of the parent of the cbc:UUID that equals the record's YANITID.
        /// errMessage is empty on success and is set to a message on each path that returns an
        /// empty string.
        /// </summary>
        public string GetExportAppResponseXml(string invoiceUuid, out string errMessage)
        {
            errMessage = string.Empty;

            var yanitRepository = new EFatYanitRepository();
            var yanitlar = yanitRepository.GetByRefZarfId(invoiceUuid);

            foreach (var yanit in yanitlar)
            {
                // A null record or a null YEDEK3 ends the search with the record-not-found
                // message.
                if (yanit == null || yanit.YEDEK3 == null)
                {
                    errMessage = $"{invoiceUuid} UUID li E-Fatura ya ait İhracat yanıt kaydı bulunamadı";
                    return string.Empty;
                }

                var xmlYanit = GetXmlByZarfInckeynoAndUuid(yanit.YEDEK3.Value, yanit.YANITID);

                var xmlDoc = new XmlDocument { PreserveWhitespace = true };
                xmlDoc.LoadXml(xmlYanit);
                var namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
                namespaceManager.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
                namespaceManager.AddNamespace("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
                var profileIdNode = xmlDoc.SelectSingleNode("//cbc:ProfileID", namespaceManager);

                if (profileIdNode == null || string.IsNullOrEmpty(profileIdNode.InnerText) || !profileIdNode.InnerText.Equals("IHRACAT", StringComparison.InvariantCultureIgnoreCase))
                    continue;

                var node = xmlDoc.SelectSingleNode(
                    $"//cbc:UUID[translate(text(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ','abcdefghijklmnopqrstuvwxyz')='{yanit.YANITID.ToLowerInvariant()}']",
                    namespaceManager);

                // The first IHRACAT document decides the result. If no UUID inside it matches, the
                // method returns empty with a second message and does not try later records.
                if (node?.ParentNode != null)
                {
                    return node.ParentNode.OuterXml;
                }

                errMessage = $"{invoiceUuid} UUID li E-Fatura ya ait İhracat yanıt xml içerisinde {yanit.YANITID} UUID değerine sahip içerik bulunamadı";
                return string.Empty;


            }

            // Reached when there are no records or none carries the IHRACAT profile.
            errMessage = $"{invoiceUuid} UUID li E-Fatura ya ait İhracat yanıt kaydı bulunamadı";
            return string.Empty;

        }

        /// <summary>
        /// Sends a rejection notice for the invoice with UUID refZarfId in branchCode, putting the
        /// invoice's TARIH and GIB_FATIRS_NO and the given reason into the body and subject. It
        /// does nothing when _emailParams is null or when no envelope is found from the application
        /// response; that lookup passes 1 as its third argument.
        /// </summary>
        public void SendEmailForDeniedInvoices(string refZarfId, short branchCode, string reason)
        {
            if (_emailParams == null)
                return;
            var envRepo = new EFatZarfRepository();
            var zarf = envRepo.GetEnvelopeFromApplicationResponse(refZarfId, branchCode, 1);

            if (zarf == null)
                return;
            var eFaturaRepository = new EFatRepository();
            // The invoice is read separately from the envelope; the envelope lookup only decides
            // whether mail is sent at all.
            var fatura = eFaturaRepository.GetInvoiceByUUIDAndBranchCode(refZarfId, branchCode);
            var mesaj = $"{fatura.TARIH} tarihli ve {fatura.GIB_FATIRS_NO} numaralı faturanız için \"{reason}\" açıklaması ile red yanıtı gelmiştir.";
            var mesajBasligi = $"{fatura.GIB_FATIRS_NO} numaralı fatura red yanıtı";

            EmailClient.SendMail(_emailParams, mesaj, mesajBasligi);
        }

        /// <summary>
        /// Builds a TBLEIMZAREG row for this machine, company and entity. entity is narrowed with
        /// Convert.ToInt16, which throws OverflowException outside -32768 to 32767. Both passwords
        /// are stored encrypted through NCipherUtility.Encrypt with AesManaged, and a null or empty
        /// password is stored as null rather than encrypted.
        /// </summary>
        Dorlevel.EFatura.DataObjects.Entity.TBLEIMZAREG MapRegistryToTable(EFaturaContracts.NEFaturaRegistryInfo registryInfo, string company, int entity)
        {

            return new Dorlevel.EFatura.DataObjects.Entity.TBLEIMZAREG
            {
                COMPUTERNAME = Environment.MachineName,
                SIRKET = company,
                ISLETME_KODU = Convert.ToInt16(entity),
                TEST = registryInfo.Test,
                SEAL_USAGE = registryInfo.SealUsage,
                SEAL_LIBRARY = registryInfo.LibraryPath,
                SEAL_PASSWORD = string.IsNullOrEmpty(registryInfo.Password) ? null : EFaturaContracts.NCipherUtility.Encrypt<System.Security.Cryptography.AesManaged>(registryInfo.Password),
                SLOTID = registryInfo.SlotId,
                CERTIFICATE_HANDLE = registryInfo.CertificateHandle,
                PUBLICKEY_HANDLE = registryInfo.PublicKeyHandle,
                PRIVATEKEY_HANDLE = registryInfo.PrivateKeyHandle,
                INTEGRATOR_USER = registryInfo.IntegratorUser,
                INTEGRATOR_PASSWORD = string.IsNullOrEmpty(registryInfo.IntegratorPassword) ? null : EFaturaContracts.NCipherUtility.Encrypt<System.Security.Cryptography.AesManaged>(registryInfo.IntegratorPassword),
                INTEGRATOR_VERSION = registryInfo.IntegratorVersion

            };
        }

        /// <summary>
        /// Replaces only the last occurrence of find, matched case-insensitively. For example,
        /// source 'a.X.x' with find 'x' and replace 'y' finds index 4 and gives 'a.X.y'.
        /// </summary>
        private string ReplaceLastOccurrence(string source, string find, string replace)
        {
            int place = source.LastIndexOf(find, StringComparison.InvariantCultureIgnoreCase);
            return source.Remove(place, find.Length).Insert(place, replace);
        }

        /// <summary>
        /// Decides whether invoiceDateTime belongs to the special period. When the OzelDonemAyYil
        /// app setting is present, GetLast(str, 4) supplies the year and the text before the last
        /// four characters is the month, so '042024' gives month '04'; dates on or after the first
        /// of that month return true. Without the setting, _ozelDonemAy selects either a
        /// calendar-year check or a shifted fiscal-year check based on _sirketYili. Any exception,
        /// such as an invalid month making DateTime throw, returns false.
        /// </summary>
        private bool CheckOzelDonem(DateTime invoiceDateTime, string oldSchema, ref string revertConnectionString, ref string revertSchema)
        {
            try
            {
                int ozelDonemYil = 0, ozelDonemAy = 0;
                // -1 marks the value as not yet loaded, so the repository is asked once and the
                // result is kept in the field for later calls.
                if (_devirsizSirketYili == -1)
                    _devirsizSirketYili = EFaturaRepository.GetDevirsizYil();

                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["OzelDonemAyYil"]))
                {
                    var str = ConfigurationManager.AppSettings["OzelDonemAyYil"];
                    var yil = GetLast(str, 4);
                    var ay = str.Substring(0, str.Length - 4);

                    int.TryParse(yil, out ozelDonemYil);
                    int.TryParse(ay, out ozelDonemAy);

                    // A part that fails to parse leaves its value at 0, which makes the method
                    // return false.
                    if (ozelDonemAy == 0 || ozelDonemYil == 0)
                        return false;

                    var ozelDonemStart = new DateTime(ozelDonemYil, ozelDonemAy, 1);

                    if (invoiceDateTime >= ozelDonemStart)
                        return true;

                    // This runs for invoices dated before the configured start. It switches the
                    // connection to the old schema and still reports true below. The values that
                    // restore the connection go back to the caller.
                    ChangeConnectionForOldSchema(oldSchema, out revertConnectionString, out revertSchema);
                }
                else
                {
                    if (!string.IsNullOrEmpty(_ozelDonemAy))
                    {
                        // A month of 0 or 1 means the period is the calendar year _sirketYili.
                        var ozelDonemAyIntValue = Convert.ToInt32(_ozelDonemAy);

                        if (ozelDonemAyIntValue == 0 || ozelDonemAyIntValue == 1)
                        {
                            var startDate = new DateTime(_sirketYili, 1, 1);
                            var endDate = new DateTime(_sirketYili, 12, 31);

                            // Inclusive range check: a CompareTo result of 1 or 0 means on or
                            // after, and -1 or 0 means on or before.
                            if ((invoiceDateTime.CompareTo(startDate) == 1 || invoiceDateTime.CompareTo(startDate) == 0) &&
                                (invoiceDateTime.CompareTo(endDate) == -1 || invoiceDateTime.CompareTo(endDate) == 0))
                                return true;
                            // Outside that year, the start is moved into _devirsizSirketYili when
                            // that value is positive. A later date still counts if
                            // CheckOldDataYear finds a company row for oldSchema with the
                            // invoice's year.
                            if (_devirsizSirketYili > 0)
                                startDate = new DateTime(_devirsizSirketYili, startDate.Month, startDate.Day);
                            if (invoiceDateTime.CompareTo(startDate) == 1 && CheckOldDataYear(invoiceDateTime, oldSchema))
                                return true;

                            return false;
                        }
                        else
                        {
                            // For example, with _sirketYili 2024 and month 4, the range is
                            // 2023-04-01 to 2024-03-31. ozelDonemLastMonth is 2024-03-01, adding one
                            // month gives 2024-04-01, and stepping back one day gives the end.
                            var baslangic = new DateTime(_sirketYili - 1, ozelDonemAyIntValue, 1);
                            var ozelDonemLastMonth = new DateTime(_sirketYili, ozelDonemAyIntValue - 1, 1);
                            var ozelDonemNextStart = ozelDonemLastMonth.AddMonths(1);
                            var ozelDonemEnd = ozelDonemNextStart.AddDays(-1);

                            if ((invoiceDateTime.CompareTo(baslangic) == 1 || invoiceDateTime.CompareTo(baslangic) == 0) &&
                                (invoiceDateTime.CompareTo(ozelDonemEnd) == -1 || invoiceDateTime.CompareTo(ozelDonemEnd) == 0))
                                return true;
                            // When positive, _devirsizSirketYili replaces the year of the end
                            // date, keeping its month and day.
                            if (_devirsizSirketYili > 0)
                                ozelDonemEnd = new DateTime(_devirsizSirketYili, ozelDonemEnd.Month, ozelDonemEnd.Day);

                            // Here a date before that end whose year matches the old schema
                            // returns false; every other date outside the range returns true.
                            if (invoiceDateTime.CompareTo(ozelDonemEnd) == -1 && CheckOldDataYear(invoiceDateTime, oldSchema))
                                return false;

                            return true;
                        }

                    }

                    return false;
                }

                // Reached only after the old-schema connection switch, so the caller sees true and
                // receives the revert values.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Passes entityId to GetMuhaPrmBasAy and returns its string unchanged.
        /// </summary>
        public string CheckMuhaPrmOzelDonem(int entityId)
        {
            return EFaturaRepository.GetMuhaPrmBasAy(entityId);
        }

        /// <summary>
        /// Returns true only when oldSchema is non-empty and some company row's SIRKET equals it
        /// case-insensitively with a SIRKETYILI equal to the invoice year.
        /// </summary>
        private bool CheckOldDataYear(DateTime invoiceIssueDate, string oldSchema)
        {
            if (string.IsNullOrEmpty(oldSchema))
                return false;

            var companyRepository = new CompanyRepository();
            return companyRepository.GetSirketler30().Any(t => t.SIRKET.Equals(oldSchema, StringComparison.InvariantCultureIgnoreCase) && t.SIRKETYILI != null &&
                t.SIRKETYILI == invoiceIssueDate.Year);
        }

        /// <summary>
        /// Returns the SIRKETYILI of the first company row whose SIRKET matches case-insensitively,
        /// converted with ToInt. With no match it falls back to the current year of the local
        /// clock.
        /// </summary>
        public int GetSirketyili(string company)
        {
            var companyRepository = new CompanyRepository();
            var sirketList = companyRepository.GetSirketler30();
            foreach (var sirket in sirketList)
            {
                if (sirket.SIRKET.Equals(company, StringComparison.InvariantCultureIgnoreCase))
                    return sirket.SIRKETYILI.ToInt();
            }
            return DateTime.Now.Year;
        }
    }

    /// <summary>
    /// Groups an InsertEnvelopeRequest with the connection string, schema and test flag to use with
    /// it, so they travel as one object.
    /// </summary>
    public class CallBackObj
    {
        public InsertEnvelopeRequest InsertEnvelopeRequest { get; set; }
        public string ConnectionString { get; set; }
        public string Schema { get; set; }
        public bool Test { get; set; }
    }

    /// <summary>
    /// Holds the envelope row and the TBLEFATURA rows keyed by invoice and by despatch advice
    /// objects, plus the direction type as text.
    /// </summary>
    public class InsertEnvelopeResult
    {
        public TBLEFATZARF Zarf { get; set; }
        public Dictionary<InvoiceType, TBLEFATURA> InvoiceItems { get; set; }
        public Dictionary<DespatchAdviceType, TBLEFATURA> DespatchItems { get; set; }
        public string IoType { get; set; }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class InsertEnvelopeRequest
    {
        /// <summary>
        /// Cache filled from XmlString on the first read of StandardBusinessDocument.
        /// </summary>
        private StandardBusinessDocument _standardBusinessDocument;
        private List<BaseElement> _packageElements;
        private string _envelopeId;

        /// <summary>
        /// Deserializes XmlString only when the cache is null and the string is non-empty. Changing
        /// XmlString afterwards does not refresh the cached object until Clear or the setter resets
        /// it.
        /// </summary>
        public StandardBusinessDocument StandardBusinessDocument
        {
            get
            {
                if (_standardBusinessDocument == null && !string.IsNullOrEmpty(XmlString))
                {
                    _standardBusinessDocument = (StandardBusinessDocument)Serialization.DeSerializeObject(XmlString, typeof(StandardBusinessDocument));
                }
                return _standardBusinessDocument;
            }
            set { _standardBusinessDocument = value; }
        }

        /// <summary>
        /// Returns _envelopeId when it is non-empty; otherwise it returns the header's
        /// InstanceIdentifier, which may trigger deserialization. The result is null when there is
        /// no document.
        /// </summary>
        public string EnvelopeId
        {
            get
            {
                if (!string.IsNullOrEmpty(_envelopeId))
                    return _envelopeId;

                return StandardBusinessDocument == null ? null : StandardBusinessDocument.StandardBusinessDocumentHeader.DocumentIdentification.InstanceIdentifier;
            }
        }
        public string XmlString { get; set; }
        public byte[] XsltBytes { get; set; }
        public StateCodeType StateCode { get; set; }
        public string StateDesc { get; set; }
        public bool CheckAppResonseDate { get; set; }
        public byte IoType { get; set; }
        public short BranchCode { get; set; }
        public DateTime CurrentDate { get; set; }

        /// <summary>
        /// Parsed once from the document's Package by ParseElements. It stays null while
        /// StandardBusinessDocument is null, and a later read tries again.
        /// </summary>
        public List<BaseElement> PackageElements
        {
            get
            {
                if (_packageElements == null && StandardBusinessDocument != null)
                {
                    _packageElements = StandardBusinessDocument.Package.ParseElements();
                }

                return _packageElements;
            }
            set { _packageElements = value; }
        }

        /// <summary>
        /// Drops the XML text, the XSLT bytes and both caches so that a later read does not return
        /// stale objects. _envelopeId, the state fields and the other scalar values are kept.
        /// </summary>
        public void Clear()
        {
            XmlString = null;
            StandardBusinessDocument = null;
            XsltBytes = null;
            PackageElements = null;
        }
    }
}
