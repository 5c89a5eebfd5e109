/*
 * Defines one page of an iterating query over NTFS DACL entries, and the page it returns. The
 * request holds a Query template array, a DesiredAttributes template array naming the fields to
 * return, an optional MaxRecords page size and a Tag. The reply holds the matched entries, a
 * NextTag and a required NumRecords count. In the ONTAP iterator pattern, the NextTag from one
 * reply is sent back as Tag to fetch the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : NaApi<FileDirectorySecurityNtfsDaclGetIterResult>
    {
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributes
        {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// The lower bound here is 1, not 0. For example, MaxRecords = 50 sets MaxRecordsSpecified
        /// and writes &lt;max-records&gt;50&lt;/max-records&gt;, while null drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords
        {
            get => this.MaxRecordsField;
            set 
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Left null, the &lt;query&gt; wrapper is not written at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] Query
        {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// A plain string passed through unchanged; null omits &lt;tag&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] QueryField;
        private string TagField;
    }

    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsDaclGetIterResult")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult
    {
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesList
        {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /// <summary>
        /// Read as a string and stored as is. This class does nothing else with it; requesting
        /// further pages is up to the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get => this.NextTagField;
            set => this.NextTagField = value;
        }

        /// <summary>
        /// Unlike the other nullable members, NumRecords has no Specified companion, so its setter
        /// only stores the value. It is marked Required with range 0 to 4294967295.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords
        {
            get => this.NumRecordsField;
            set => this.NumRecordsField = value;
        }

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
    }
}
