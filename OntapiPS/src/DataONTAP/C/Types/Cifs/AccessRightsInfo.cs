using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Holds the list of Active Directory Cifs users authorized to create -- when Active Directory support is enabled.
    ///</summary>
    [XmlRoot("access-rights-info")]
    public class AccessRightsInfo : NaSerializable {
        /// <summary>
        /// Marked Required, so validation expects this field to be set; it is a single
        /// comma-separated string and not an array.
        /// </summary>
        private object AccessRightsField;
        ///<summary>
        /// Access rights to add or update for the given user-name. One or more of one_full, dos_attr, writedac,
        /// writeowner, synchronize, readcontrol and access_system_security may be specified in comma separated
        /// format. Note that for NFS, a user is either granted or denied ACL access. The access_rights field
        /// is not relevant for NFS. If access_rights is specified then we always act as if this user is
        /// explicitly denied or allowed to use the ACL functionality.
        ///</summary>
        [XmlElement("access-rights")]
        [Required]
        public object AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccessRightsField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// UNIX group name is optional and stored as a string, so it is null when not set.
        /// </summary>
        private object UnixGroupNameField;
        ///<summary>
        /// UNIX group name to which the user belongs to. This will be used mainly to facilitate UNIX UGW
        /// (users, groups and world) ACL mapping. The group name must be present in the name service.
        ///</summary>
        [XmlElement("unix-group-name")]
        public object UnixGroupName {
            get {
                return this.UnixGroupNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UnixGroupNameField);
            }
        }

        /// <summary>
        /// The user name is passed through as given, with no format check on this side.
        /// </summary>
        private object UserNameField;
        ///<summary>
        /// Cifs user-name to add (or udpate). This may be just the Cifs user-name (example: test-user) or
        /// fully-qualified name such as user1@cifsdom.example and is not checked for valid
        /// Cifs user-name.
        ///</summary>
        [XmlElement("user-name")]
        public object UserName {
            get {
                return this.UserNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserNameField);
            }
        }
    }
}
