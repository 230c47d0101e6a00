// Stand-in for the e-invoice library's contracts (EFaturaContracts): the registry settings and the cipher that
// protects their passwords, under the stand-in's own key.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace EFaturaContracts
{
    public class NEFaturaRegistryInfo
    {
        public bool Test { get; set; }
        public bool SealUsage { get; set; }
        public string LibraryPath { get; set; }
        public string Password { get; set; }
        public long SlotId { get; set; }
        public long CertificateHandle { get; set; }
        public long PublicKeyHandle { get; set; }
        public long PrivateKeyHandle { get; set; }
        public string IntegratorUser { get; set; }
        public string IntegratorPassword { get; set; }
        public string IntegratorVersion { get; set; }
    }

    public static class NCipherUtility
    {
        private static readonly byte[] KeyMaterial = SHA512.HashData(Encoding.UTF8.GetBytes("stubs/EFatura stand-in key"));

        /// <summary>The text encrypted with the algorithm T, in Base64.</summary>
        public static string Encrypt<T>(string text) where T : SymmetricAlgorithm, new()
        {
            using (var algorithm = new T())
            {
                algorithm.Key = KeyMaterial.Take(algorithm.KeySize / 8).ToArray();
                algorithm.IV = KeyMaterial.Skip(KeyMaterial.Length - algorithm.BlockSize / 8).ToArray();
                var plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(algorithm.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
            }
        }
    }
}
