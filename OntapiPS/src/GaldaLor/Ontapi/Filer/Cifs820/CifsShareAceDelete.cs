/*
 * Builds the cifs-share-ace-delete request for one share. Only share-name is Required, and
 * user-name, unix-group-name and is-unixgroup are optional. The nullable is-unixgroup flag follows
 * XmlSerializer's Specified convention, so the element is written only after a non-null value has
 * been assigned.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-delete")]
    public class CifsShareAceDelete : NaApi<CifsShareAceDeleteResult> {
        
        private bool? IsUnixgroupField;
        
        private string ShareNameField;
        
        private string UnixGroupNameField;
        
        private string UserNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-unixgroup")]
        public bool? IsUnixgroup {
            get {
                return this.IsUnixgroupField;
            }
            set {
                this.IsUnixgroupField = value;
                // Assigning true or false sets IsUnixgroupSpecified to true, and assigning null
                // sets it to false so that the element is dropped.
                this.IsUnixgroupSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer finds it by name to decide
        /// whether to write is-unixgroup. The flag agrees with the value only while callers change
        /// it through the setter.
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
