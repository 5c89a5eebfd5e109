/*
 * Maps the file-directory-security-policy-get-iter request and its reply for XmlSerializer, with
 * the same paging shape as the other get-iter classes here, using FileDirectorySecurityPolicy
 * records. The request sends query and desired-attributes arrays, a record limit and a tag. The
 * reply returns a record array, a next-tag string and a count. Only MaxRecords has a Specified
 * flag, which its setter keeps in step with null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-get-iter")]
    public class FileDirectorySecurityPolicyGetIter : NaApi<FileDirectorySecurityPolicyGetIterResult>
    {
        
        private FileDirectorySecurityPolicy[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag. When it is false, XmlSerializer omits max-records
        /// instead of writing an xsi:nil element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private FileDirectorySecurityPolicy[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] DesiredAttributes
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
        /// Runs from 1 to 2^32 − 1, held as long? because that bound exceeds int. The reply's
        /// NumRecords may be 0, so a reply can report none even though a request cannot ask for
        /// none.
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
        /// Both request arrays wrap each entry in file-directory-security-policy. A null array
        /// writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] Query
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
    /// distinguishes it from the other replies that share the results root.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyGetIterResult")]
    public class FileDirectorySecurityPolicyGetIterResult : ApiResult
    {
        
        private FileDirectorySecurityPolicy[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Uses the same record type and item name as the request arrays and as
        /// FileDirectorySecurityPolicyCreateResult.Result, so records can be passed between these
        /// calls directly.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] AttributesList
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
        /// Has no Specified flag, so a null value would serialize as a nil element. Required marks
        /// it as expected in each reply.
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
