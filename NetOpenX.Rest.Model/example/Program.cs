/*
 * Deserializes a JSON file into one of three REST models and copies it onto a new accounting
 * object through the model's ToCom or ToComUpdated method. It then prints that object as indented
 * JSON and returns 0, or prints a usage line and returns 1 for an unknown mode.
 */
using System;
using System.IO;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Newtonsoft.Json;

namespace NetOpenX.Rest.Model.Example
{
    public static class Program
    {
        /// <summary>
        /// Reads a model as the web service receives it and copies it onto a new accounting object:
        /// Program lines|transaction|planning FILE
        /// </summary>
        public static int Main(string[] args)
        {
            // The file is read before the mode is checked, so an unknown mode with a missing file
            // ends in an exception rather than the usage text.
            var json = File.ReadAllText(args[1]);
            object result;
            switch (args[0])
            {
                case "lines":
                    var kalem = new FatKalem();
                    JsonConvert.DeserializeObject<ItemSlipLines>(json).ToCom(ref kalem);
                    result = kalem;
                    break;
                case "transaction":
                    var hareket = new StokHareket();
                    JsonConvert.DeserializeObject<ItemTransactions>(json).ToComUpdated(ref hareket);
                    result = hareket;
                    break;
                case "planning":
                    var kayit = new PlanlamaKayitlari();
                    JsonConvert.DeserializeObject<PlanningRecord>(json).ToComUpdated(ref kayit);
                    result = kayit;
                    break;
                default:
                    Console.Error.WriteLine("usage: lines|transaction|planning FILE");
                    return 1;
            }
            Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented));
            return 0;
        }
    }
}
