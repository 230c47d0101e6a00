// Stand-in for the e-invoice library's repositories (Dorlevel.EFatura.DataObjects.Repository). No database runs
// here: each repository reads an in-memory table, static and shared, that a caller fills in the database's place.
using System.Collections.Generic;
using System.Linq;

namespace Dorlevel.EFatura.DataObjects.Repository
{
    public class EFatZarfRepository
    {
        public static readonly List<TBLEFATZARF> Table = new List<TBLEFATZARF>();

        public TBLEFATZARF GetEnvelopeXml(int inckeyno)
        {
            return Table.FirstOrDefault(z => z.INCKEYNO == inckeyno);
        }

        /// <summary>The envelope of that branch and direction that carries a response to the document with that UUID.</summary>
        public TBLEFATZARF GetEnvelopeFromApplicationResponse(string refZarfId, short branchCode, byte ioType)
        {
            var keys = EFatYanitRepository.Table.Where(y => y.REFZARFID == refZarfId).Select(y => y.YEDEK3).ToList();
            return Table.FirstOrDefault(z => z.SUBE_KODU == branchCode && z.IO_TYPE == ioType && keys.Contains(z.INCKEYNO));
        }
    }

    public class EFatYanitRepository
    {
        public static readonly List<TBLEFATYANIT> Table = new List<TBLEFATYANIT>();

        public List<TBLEFATYANIT> GetByRefZarfId(string refZarfId)
        {
            return Table.Where(y => y.REFZARFID == refZarfId).ToList();
        }
    }

    public class EFatRepository
    {
        public static readonly List<TBLEFATURA> Table = new List<TBLEFATURA>();

        public TBLEFATURA GetInvoiceByUUIDAndBranchCode(string uuid, short branchCode)
        {
            return Table.FirstOrDefault(f => f.UUID == uuid && f.SUBE_KODU == branchCode);
        }
    }

    public class CompanyRepository
    {
        public static readonly List<TBLSIRKET> Table = new List<TBLSIRKET>();

        public List<TBLSIRKET> GetSirketler30()
        {
            return Table.ToList();
        }
    }

    public static class EFaturaRepository
    {
        /// <summary>The connection string and schema that the data layer works on.</summary>
        public static string ConnectionString { get; set; }
        public static string Schema { get; set; }

        /// <summary>The company's carry-free year.</summary>
        public static int DevirsizYil { get; set; }

        /// <summary>The accounting parameters' start month, by entity.</summary>
        public static readonly Dictionary<int, string> MuhaPrmBasAy = new Dictionary<int, string>();

        public static int GetDevirsizYil()
        {
            return DevirsizYil;
        }

        public static string GetMuhaPrmBasAy(int entityId)
        {
            string basAy;
            return MuhaPrmBasAy.TryGetValue(entityId, out basAy) ? basAy : null;
        }
    }
}
