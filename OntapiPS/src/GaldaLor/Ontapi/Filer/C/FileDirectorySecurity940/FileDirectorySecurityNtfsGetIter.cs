/*
 * Maps the file-directory-security-ntfs-get-iter request and its reply for XmlSerializer. The
 * request carries query and desired-attributes arrays of FileDirectorySecurityNtfs, a record limit
 * and a tag string. The reply carries an array of the same record type, a next-tag string and a
 * record count. MaxRecords is the request's only value-type member, so it alone has a Specified
 * flag, and its setter maintains that flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : NaApi<FileDirectorySecurityNtfsGetIterResult>
    {
        
        private FileDirectorySecurityNtfs[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag. When it is false, XmlSerializer omits max-records
        /// instead of writing a nil element for the null value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private FileDirectorySecurityNtfs[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The lower bound is 1, while the reply's NumRecords allows 0. A request therefore cannot
        /// ask for zero records, though a reply may report none. The upper bound 2^32 − 1 exceeds
        /// int, hence long?.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        /// Query and DesiredAttributes both wrap each entry in a file-directory-security-ntfs
        /// element. A null array leaves the wrapper out entirely, while an empty array writes an
        /// empty wrapper.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsGetIterResult")]
    public class FileDirectorySecurityNtfsGetIterResult : ApiResult
    {
        
        private FileDirectorySecurityNtfs[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Uses the same item element name and record type as the request's query, so records read
        /// here can be placed in a later Query or DesiredAttributes array without conversion.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, unlike MaxRecords. Setting it to null would therefore serialize
        /// as a nil element rather than dropping it. Required marks it as expected in each reply.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
