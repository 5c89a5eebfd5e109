/*
 * Describes the request and reply of the file-directory-security-ntfs-create call.
 * FileDirectorySecurityNtfsCreate carries the required ntfs-sd string plus an optional owner,
 * group, raw control flags and a return-record switch. Each of the two nullable inputs has a
 * Specified flag that decides whether its element is written. The reply,
 * FileDirectorySecurityNtfsCreateResult, holds zero or more FileDirectorySecurityNtfs records read
 * from a result wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : NaApi<FileDirectorySecurityNtfsCreateResult> {
        private System.Nullable<long> ControlFlagsRawField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;
        
        private string GroupField;
        
        /// <summary>
        /// ntfs-sd is the only input marked required; Owner and Group are sent only when they are
        /// non-null.
        /// </summary>
        private string NtfsSdField;
        
        private string OwnerField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The declared range, 0 to 4294967295, is the unsigned 32-bit span. A long is used because
        /// int cannot hold the upper half of it: 3000000000, for example, fits here but not in an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            set {
                this.ControlFlagsRawField = value;
                // Setting null clears ControlFlagsRawSpecified, so control-flags-raw is left out
                // of the request; any number, including 0, sets the flag and the element is sent.
                this.ControlFlagsRawSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsCreateResult")]
    public class FileDirectorySecurityNtfsCreateResult : ApiResult {
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] ResultField;
        
        /// <summary>
        /// Stays null when the reply has no result element, so check it before indexing into the
        /// records.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
