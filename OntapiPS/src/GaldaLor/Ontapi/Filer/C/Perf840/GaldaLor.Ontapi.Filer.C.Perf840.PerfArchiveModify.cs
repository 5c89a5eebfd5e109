namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Archive is Required here, while the case number and comment are optional and are omitted
    /// when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-modify")]
    public class PerfArchiveModify : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveModifyResult>
    {
        private string ArchiveField;

        private string CaseNumberField;

        private string CommentField;

        /// <summary>
        /// This required element specifies the name of the archive that has to be
        /// modified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive
        {
            get
            {
                return this.ArchiveField;
            }
            set
            {
                this.ArchiveField = value;
            }
        }

        /// <summary>
        /// This optional element is the case number to track which case the perfstat
        /// data was part of.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }

        /// <summary>
        /// This optional element can be used to provide a comment for the archived
        /// statistics which are used while displaying the statistics.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields, so a successful call yields only the ApiResult base data.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveModifyResult")]
    public class PerfArchiveModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
