/*
 * Maps the file-directory-security-policy-task-get-iter request for XmlSerializer, typed through
 * NaApi to FileDirectorySecurityPolicyTaskGetIterResult. It carries query and desired-attributes
 * arrays of FileDirectorySecurityPolicyTask, a record limit and a tag string. MaxRecords is the
 * only value-type member, and its setter keeps MaxRecordsSpecified in step with null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult>
    {
        
        private FileDirectorySecurityPolicyTask[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag. When it is false, XmlSerializer writes no
        /// max-records element rather than a nil one.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private FileDirectorySecurityPolicyTask[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] DesiredAttributes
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
        /// At least 1 and at most 2^32 − 1. That upper bound exceeds int.MaxValue, so the type is
        /// long?.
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
        /// Both request arrays wrap each entry in file-directory-security-policy-task. A null array
        /// writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] Query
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
}
