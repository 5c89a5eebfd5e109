/*
 * Holds one access-rights entry that XmlSerializer reads or writes. It pairs a required rights
 * string with either a user name or a Unix group name, and ToString chooses between those two
 * names.
 */
namespace DataONTAP.Types.Cifs {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591


    [XmlRoot("access-rights-info")]
    public class AccessRightsInfo : NaSerializable {
        private string AccessRightsField;	
        private string UnixGroupNameField;	
        private string UserNameField;

        public override string ToString() {
            // Prefers the user name. When that is null or empty, the Unix group name is returned
            // as is, and it may itself be null.
            return string.IsNullOrEmpty(this.UserNameField) ? this.UnixGroupNameField : this.UserNameField;
        }

        [XmlElement("access-rights")]
        [Required]
        public string AccessRights {
            get { return this.AccessRightsField; }
            set { this.AccessRightsField = value; }
        }
        [XmlElement("unix-group-name")]
        public string UnixGroupName {
            get { return this.UnixGroupNameField; }
            set { this.UnixGroupNameField = value; }
        }
        [XmlElement("user-name")]
        public string UserName {
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }
    }

#pragma warning restore 1591

}
