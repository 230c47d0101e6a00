// Stand-in for the e-invoice library's UBL document classes (Dorlevel.EFatura.MainDoc): the document kinds alone,
// since EnvelopeHelper reads no member of them.
using System.Xml.Serialization;

namespace Dorlevel.EFatura.MainDoc
{
    public abstract class BaseElement
    {
    }

    [XmlRoot("Invoice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
    public class InvoiceType : BaseElement
    {
    }

    [XmlRoot("DespatchAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    public class DespatchAdviceType : BaseElement
    {
    }
}
