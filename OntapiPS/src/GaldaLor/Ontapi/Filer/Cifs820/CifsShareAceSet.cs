/*
 * Builds the cifs-share-ace-set request, which has the same members as the delete request plus a
 * Required access-rights string. share-name is also Required, and user-name, unix-group-name and
 * the optional is-unixgroup flag complete the entry. Through the Specified pattern, the setter
 * records whether a value is present, and XmlSerializer writes is-unixgroup only when that record
 * is true.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-set")]
    public class CifsShareAceSet : NaApi<CifsShareAceSetResult> {
        
        private string AccessRightsField;
        
        private bool? IsUnixgroupField;
        
        private string ShareNameField;
        
        private string UnixGroupNameField;
        
        private string UserNameField;
        
        /// <summary>
        /// Access rights are passed through as an unchecked string, and this class enforces no set
        /// of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("access-rights")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                this.AccessRightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-unixgroup")]
        public bool? IsUnixgroup {
            get {
                return this.IsUnixgroupField;
            }
            set {
                this.IsUnixgroupField = value;
                // Example: IsUnixgroup = false still sets the flag to true, so
                // <is-unixgroup>false</is-unixgroup> is sent, and only null suppresses the
                // element.
                this.IsUnixgroupSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This field must stay public and keep this exact name for XmlSerializer to pair it with
        /// IsUnixgroup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixgroupSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unix-group-name")]
        public string UnixGroupName {
            get {
                return this.UnixGroupNameField;
            }
            set {
                this.UnixGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
