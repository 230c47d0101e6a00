/*
 * Reads the JSON file named by the first argument into an ItemSlipsHeader with Json.NET, then
 * prints that object written back as indented JSON.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.NetOpenX;

namespace NetOpenX.Rest.Client.Example {
	public static class Program {
		public static void Main(string[] args) {
			var header = JsonConvert.DeserializeObject<ItemSlipsHeader>(File.ReadAllText(args[0]));
			Console.WriteLine(JsonConvert.SerializeObject(header, Formatting.Indented));
		}
	}
}
