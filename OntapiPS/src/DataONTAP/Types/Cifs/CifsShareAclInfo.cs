/*
 * Pairs a share name with its access list, serialized as a user-acl-info wrapper holding one
 * access-rights-info element per entry. There is no ToString override here, so callers see the
 * inherited text.
 */
namespace DataONTAP.Types.Cifs {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591


    [XmlRoot("cifs-share-acl-info")]
    public class CifsShareAclInfo : NaSerializable {
        private string ShareNameField;	
        private AccessRightsInfo[] UserAclInfoField;	
        [XmlElement("share-name")]
        [Required]
        public string ShareName {
            get { return this.ShareNameField; }
            set { this.ShareNameField = value; }
        }
        [XmlArray("user-acl-info")]
        [XmlArrayItem("access-rights-info")]
        [Required]
        public AccessRightsInfo[] UserAclInfo {
            get { return this.UserAclInfoField; }
            set { this.UserAclInfoField = value; }
        }
    }

#pragma warning restore 1591

}
