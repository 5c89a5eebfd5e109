/*
 * Maps the file-directory-security-ntfs-sacl-get-iter request and its reply for XmlSerializer,
 * with the same shape as FileDirectorySecurityNtfsGetIter but with FileDirectorySecurityNtfsSacl
 * records. The request sends query and desired-attributes arrays, a record limit and a tag. The
 * reply returns records of the same type, a next-tag string and a count. Only MaxRecords has a
 * Specified flag, which its setter keeps in step with null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter : NaApi<FileDirectorySecurityNtfsSaclGetIterResult>
    {
        
        private FileDirectorySecurityNtfsSacl[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag. When it is false, XmlSerializer writes no
        /// max-records element at all, rather than a nil one.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private FileDirectorySecurityNtfsSacl[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] DesiredAttributes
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
        /// At least 1 and at most 2^32 − 1. The reply's count starts at 0, so a request cannot ask
        /// for zero records while a reply may hold none.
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
        /// Both request arrays wrap each entry in file-directory-security-ntfs-sacl. A null array
        /// emits no wrapper, while an empty array emits an empty one.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] Query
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

    /// <summary>
    /// Its root is results in a namespace equal to this class's full name. That namespace is what
    /// separates it from the other get-iter replies, which share the results root.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsSaclGetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : ApiResult
    {
        
        private FileDirectorySecurityNtfsSacl[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Items use the same element name and record type as the request arrays, so a returned
        /// record can be reused in a later Query without conversion.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] AttributesList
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
        /// Has no Specified flag, so a null value here would be serialized as a nil element.
        /// Required marks it as expected in each reply.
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
