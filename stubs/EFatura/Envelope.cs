// Stand-in for the e-invoice library's envelope classes (Dorlevel.EFatura.Envelope): the standard business document
// envelope mapped for XmlSerializer, with only the parts that EnvelopeHelper reads.
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dorlevel.EFatura.MainDoc;
using Dorlevel.EFatura.Utility;

namespace Dorlevel.EFatura.Envelope
{
    /// <summary>
    /// Maps the standard business document envelope for XmlSerializer: the header gives receivers'
    /// contacts and the instance identifier, and the package holds element groups whose raw XML
    /// documents ParseElements turns into InvoiceType or DespatchAdviceType objects through
    /// Serialization.DeSerializeObject, one group type at a time, skipping groups without
    /// documents.
    /// </summary>
    [XmlRoot(Namespace = Sh)]
    [XmlType(Namespace = Sh)]
    public class StandardBusinessDocument
    {
        public const string Sh = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader";

        public StandardBusinessDocumentHeader StandardBusinessDocumentHeader { get; set; }

        [XmlElement(Namespace = "http://www.efatura.gov.tr/package-namespace")]
        public Package Package { get; set; }
    }

    [XmlType(Namespace = StandardBusinessDocument.Sh)]
    public class StandardBusinessDocumentHeader
    {
        [XmlElement("Receiver")]
        public Partner[] Receiver { get; set; }

        public DocumentIdentification DocumentIdentification { get; set; }
    }

    [XmlType(Namespace = StandardBusinessDocument.Sh)]
    public class Partner
    {
        [XmlElement("ContactInformation")]
        public ContactInformation[] ContactInformation { get; set; }
    }

    [XmlType(Namespace = StandardBusinessDocument.Sh)]
    public class ContactInformation
    {
        public string Contact { get; set; }
        public ContactTypeIdentifierType ContactTypeIdentifier { get; set; }
    }

    public enum ContactTypeIdentifierType
    {
        [XmlEnum("UNVAN")]
        itName,
        [XmlEnum("VKN_TCKN")]
        itIdentifier
    }

    [XmlType(Namespace = StandardBusinessDocument.Sh)]
    public class DocumentIdentification
    {
        public string InstanceIdentifier { get; set; }
    }

    public class Package
    {
        [XmlElement("Elements", Form = XmlSchemaForm.Unqualified)]
        public PackageElements[] Elements { get; set; }

        /// <summary>The package's invoices and despatch advices; documents of other kinds are left out.</summary>
        public List<BaseElement> ParseElements()
        {
            var result = new List<BaseElement>();
            foreach (var elements in Elements ?? new PackageElements[0])
            {
                var type = elements.ElementType == "INVOICE" ? typeof(InvoiceType)
                    : elements.ElementType == "DESPATCHADVICE" ? typeof(DespatchAdviceType) : null;
                if (type == null || elements.ElementList?.Documents == null)
                    continue;
                foreach (var document in elements.ElementList.Documents)
                    result.Add((BaseElement)Serialization.DeSerializeObject(document.OuterXml, type));
            }
            return result;
        }
    }

    public class PackageElements
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ElementType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int ElementCount { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ElementList ElementList { get; set; }
    }

    public class ElementList
    {
        [XmlAnyElement]
        public XmlElement[] Documents { get; set; }
    }
}
