/*
 * Part of EnvelopeHelper: keeps the mail settings given at construction, looks up an envelope row
 * by key for GetXmlByZarfAndUuid, and points the shared repository connection at another schema.
 */
using Dorlevel.EFatura.DataObjects.Repository;
using Dorlevel.EFatura.Utility;

namespace EFatura.Utility
{
    public partial class EnvelopeHelper
    {
        private readonly EmailParams _emailParams;
        private int _devirsizSirketYili = -1;
        private string _ozelDonemAy;
        private int _sirketYili;

        /// <summary>
        /// Null email settings mean that no mail is sent.
        /// </summary>
        public EnvelopeHelper(EmailParams emailParams)
        {
            _emailParams = emailParams;
        }

        public string GetXmlByZarfInckeynoAndUuid(int zarfInckeyno, string uuid)
        {
            var envRepo = new EFatZarfRepository();
            return GetXmlByZarfAndUuid(envRepo.GetEnvelopeXml(zarfInckeyno), uuid);
        }

        /// <summary>
        /// Keeps the last length characters: GetLast("ABCDE", 3) gives "CDE", and a length at or
        /// past the end, as in GetLast("AB", 3), gives the source itself.
        /// </summary>
        private static string GetLast(string source, int length)
        {
            return length >= source.Length ? source : source.Substring(source.Length - length);
        }

        /// <summary>
        /// The current values go out first so the caller can restore them; both are static, so the
        /// switch holds for every user of EFaturaRepository until they are set back.
        /// </summary>
        private void ChangeConnectionForOldSchema(string oldSchema, out string revertConnectionString, out string revertSchema)
        {
            revertConnectionString = EFaturaRepository.ConnectionString;
            revertSchema = EFaturaRepository.Schema;
            EFaturaRepository.ConnectionString = ReplaceLastOccurrence(revertConnectionString, revertSchema, oldSchema);
            EFaturaRepository.Schema = oldSchema;
        }
    }
}
