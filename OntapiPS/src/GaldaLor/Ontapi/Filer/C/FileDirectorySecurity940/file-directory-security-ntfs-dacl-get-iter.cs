/*
 * Describes the paged listing request file-directory-security-ntfs-dacl-get-iter and its reply.
 * The request can carry a query array and a desired-attributes array of
 * FileDirectorySecurityNtfsDacl, each under its own wrapper element, along with a page size and a
 * continuation tag. The reply returns the matching records in attributes-list, a required record
 * count and a next-tag string. A caller continues a listing by sending each reply's NextTag back
 * as the next request's Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : NaApi<FileDirectorySecurityNtfsDaclGetIterResult> {
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Written as desired-attributes containing file-directory-security-ntfs-dacl items; a null
        /// array leaves out the whole wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, so a page size of 0 falls outside the declared range; the upper
        /// bound is the unsigned 32-bit maximum, which is held in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null turns off MaxRecordsSpecified, so max-records is not sent at all.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsDaclGetIte" +
        "rResult")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult {
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// This property has no Specified partner. If a null value is serialized, XmlSerializer
        /// writes num-records with xsi:nil rather than leaving it out, and an absent element leaves
        /// it null on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
