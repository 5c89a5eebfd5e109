/*
 * Defines the request that adds one access entry to a named NTFS security descriptor, and its
 * empty reply. Each property maps to an XML element or element list. The single nullable number,
 * RightsRaw, has a Specified flag that its setter keeps in step. The request is tied to its reply
 * type through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Adds one DACL entry to the named descriptor. Access type, account and descriptor are all
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : NaApi<FileDirectorySecurityNtfsDaclAddResult> {
        /// <summary>
        /// The three required strings (access type, account, descriptor) have no default. A new
        /// instance leaves them null until they are assigned.
        /// </summary>
        private string AccessTypeField;
        
        private string AccountField;
        
        /// <summary>
        /// AdvancedRights, Rights and RightsRaw are all optional. No code in this class relates
        /// them or checks that any of them is set.
        /// </summary>
        private string[] AdvancedRightsField;
        
        private string[] ApplyToField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        private System.Nullable<long> RightsRawField;
        
        /// <summary>
        /// XmlSerializer writes rights-raw only while this bool is true. Set RightsRaw through its
        /// property so the bool follows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("access-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }
        
        /// <summary>
        /// Account, like AccessType and NtfsSd, is a plain string checked only by its
        /// RequiredAttribute. Its content is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        /// <summary>
        /// Each advanced right is its own advanced-access-rights element. A null array sends
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights {
            get {
                return this.AdvancedRightsField;
            }
            set {
                this.AdvancedRightsField = value;
            }
        }
        
        /// <summary>
        /// Inheritance levels are sent as repeated inheritance-level items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("apply-to")]
        [System.Xml.Serialization.XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo {
            // For example, two values produce one apply-to element containing two
            // inheritance-level children, in array order. An empty array writes an empty apply-to
            // element.
            get {
                return this.ApplyToField;
            }
            set {
                this.ApplyToField = value;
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
        
        /// <summary>
        /// This string is sent as given under rights, separately from the numeric RightsRaw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit rights mask held in a long. Its flag follows null, like the other
        /// optional numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // Assigning 0 sets the flag to true and sends 0, which lies inside the 0 to
                // 4294967295 range. Assigning null clears the flag.
                this.RightsRawSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Empty result: success returns no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsDaclAddResu" +
        "lt")]
    public class FileDirectorySecurityNtfsDaclAddResult : ApiResult {
    }
}
