// Stand-in for the e-invoice library's utilities (Dorlevel.EFatura.Utility). No mail server runs here: a mail is
// written by System.Net.Mail into the pickup folder that the settings name, as an .eml file.
using System;
using System.IO;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Xml.Serialization;
using Dorlevel.EFatura.DataObjects;

namespace Dorlevel.EFatura.Utility
{
    public static class Serialization
    {
        public static object DeSerializeObject(string xml, Type type)
        {
            using (var reader = new StringReader(xml))
                return new XmlSerializer(type).Deserialize(reader);
        }
    }

    public static class XmlVeriExtensions
    {
        /// <summary>The envelope's XML bytes as text; a byte-order mark is no part of the text.</summary>
        public static string ConvertXmlBytesToXmlVeri(this TBLEFATZARF zarf)
        {
            using (var reader = new StreamReader(new MemoryStream(zarf.ZARFXML), Encoding.UTF8, true))
                return reader.ReadToEnd();
        }
    }

    public class EmailParams
    {
        public string From { get; set; }
        public string To { get; set; }
        public string PickupDirectory { get; set; }
    }

    public static class EmailClient
    {
        public static void SendMail(EmailParams settings, string body, string subject)
        {
            using (var message = new MailMessage(settings.From, settings.To, subject, body))
            using (var client = new SmtpClient())
            {
                message.BodyTransferEncoding = TransferEncoding.EightBit;
                client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                client.PickupDirectoryLocation = settings.PickupDirectory;
                client.Send(message);
            }
        }
    }
}
