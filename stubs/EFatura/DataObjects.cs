// Stand-in for the e-invoice library's database rows (Dorlevel.EFatura.DataObjects): only the columns that EnvelopeHelper uses.
using System;

namespace Dorlevel.EFatura.DataObjects
{
    /// <summary>A stored envelope.</summary>
    public class TBLEFATZARF
    {
        public int INCKEYNO { get; set; }
        public short SUBE_KODU { get; set; }
        public byte IO_TYPE { get; set; }
        public byte[] ZARFXML { get; set; }
    }

    /// <summary>A stored invoice.</summary>
    public class TBLEFATURA
    {
        public string UUID { get; set; }
        public short SUBE_KODU { get; set; }
        public DateTime TARIH { get; set; }
        public string GIB_FATIRS_NO { get; set; }
    }

    /// <summary>An application response to the document whose UUID is REFZARFID; YEDEK3 is the key of the envelope that carries it.</summary>
    public class TBLEFATYANIT
    {
        public string YANITID { get; set; }
        public string REFZARFID { get; set; }
        public int? YEDEK3 { get; set; }
    }

    /// <summary>A company and its year.</summary>
    public class TBLSIRKET
    {
        public string SIRKET { get; set; }
        public int? SIRKETYILI { get; set; }
    }
}

namespace Dorlevel.EFatura.DataObjects.Entity
{
    /// <summary>A machine's signing and integrator settings.</summary>
    public class TBLEIMZAREG
    {
        public string COMPUTERNAME { get; set; }
        public string SIRKET { get; set; }
        public short ISLETME_KODU { get; set; }
        public bool TEST { get; set; }
        public bool SEAL_USAGE { get; set; }
        public string SEAL_LIBRARY { get; set; }
        public string SEAL_PASSWORD { get; set; }
        public long SLOTID { get; set; }
        public long CERTIFICATE_HANDLE { get; set; }
        public long PUBLICKEY_HANDLE { get; set; }
        public long PRIVATEKEY_HANDLE { get; set; }
        public string INTEGRATOR_USER { get; set; }
        public string INTEGRATOR_PASSWORD { get; set; }
        public string INTEGRATOR_VERSION { get; set; }
    }
}
