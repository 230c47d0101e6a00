/*
 * Feeds one envelope file through EnvelopeHelper and InsertEnvelopeRequest and prints what they
 * read from it. The envelope is added to EFatZarfRepository.Table under key 1. Then the receiver
 * VKN, the envelope id, the type name of each package element and the XML for the given UUID are
 * printed, in that order.
 */
using System;
using System.IO;
using Dorlevel.EFatura.DataObjects;
using Dorlevel.EFatura.DataObjects.Repository;
using Dorlevel.EFatura.Utility;

namespace EFatura.Utility.Example
{
    public static class Program
    {
        /// <summary>
        /// Stores an envelope file as envelope row 1 and reads it back: Program ENVELOPE.xml UUID
        /// </summary>
        public static void Main(string[] args)
        {
            var zarf = new TBLEFATZARF { INCKEYNO = 1, ZARFXML = File.ReadAllBytes(args[0]) };
            EFatZarfRepository.Table.Add(zarf);
            var helper = new EnvelopeHelper(null);

            Console.WriteLine("Receiver VKN: " + helper.GetReceiverVKNByZarfId(1));
            var request = new InsertEnvelopeRequest { XmlString = zarf.ConvertXmlBytesToXmlVeri() };
            Console.WriteLine("Envelope id: " + request.EnvelopeId);
            foreach (var element in request.PackageElements)
                Console.WriteLine("Document: " + element.GetType().Name);
            // args[1] is first read here, so with only one argument everything above is printed
            // before the index error.
            Console.WriteLine(helper.GetXmlByZarfAndUuid(zarf, args[1]));
        }
    }
}
