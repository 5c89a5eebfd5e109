namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// This API is used to reassign all the disks owned by a filer to a different filer.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-sanown-reassign> element.
    /// </summary>
    [XmlRootAttribute("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult>
    {
        /// <summary>
        /// Each nullable field below is paired with a public XxxSpecified flag. By XmlSerializer
        /// convention, the element is written only while that flag is true.
        /// </summary>
        private System.Nullable<bool> ForceField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ForceSpecified;
        /// <summary>
        /// A string owner name needs no Specified flag, because a null string is simply left out of
        /// the XML.
        /// </summary>
        private string NewOwnerField;
        /// <summary>
        /// The ID is held as a long so that the full unsigned 32-bit range fits, 0 through
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> NewOwnerIdField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NewOwnerIdSpecified;
        /// <summary>
        /// The old owner can be given by name, by ID, or both. Nothing here checks that at least
        /// one of them is set.
        /// </summary>
        private string OldOwnerField;
        /// <summary>
        /// The same long-for-unsigned range applies here as for the new owner ID.
        /// </summary>
        private System.Nullable<long> OldOwnerIdField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OldOwnerIdSpecified;
        /// <summary>
        /// Reassign the disks forcefully. By default, this option is set to 'false'. Use this option
        /// only if non-normalized reassignment is required.
        /// For more information see the description.
        /// </summary>
        [XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                // Null means force was never set, so the element is omitted.
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // This keeps ForceSpecified in step with the value. Setting null clears the flag
                // and drops the element. Writing ForceSpecified directly afterwards can put it out
                // of step.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The name of the new owner filer. Either a 'new-owner' or a 'new-owner-id' parameter must
        /// be specified.
        /// </summary>
        [XmlElementAttribute("new-owner")]
        public string NewOwner {
            get {
                return this.NewOwnerField;
            }
            set {
                // Stored as given. A null name is omitted from the request.
                this.NewOwnerField = value;
            }
        }
        /// <summary>
        /// The system Id of the new owner filer. Either a 'new-owner' or a 'new-owner-id' parameter
        /// must be specified.
        /// </summary>
        [XmlElementAttribute("new-owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NewOwnerId {
            get {
                return this.NewOwnerIdField;
            }
            set {
                this.NewOwnerIdField = value;
                // The flag follows HasValue. For example, after NewOwnerId = 5 it is true, and
                // after NewOwnerId = null it is false.
                this.NewOwnerIdSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The name of the old owner filer. Either a 'old-owner' or a 'old-owner-id' parameter must be
        /// specified.
        /// </summary>
        [XmlElementAttribute("old-owner")]
        public string OldOwner {
            get {
                return this.OldOwnerField;
            }
            set {
                // Stored unchanged. Null omits old-owner.
                this.OldOwnerField = value;
            }
        }
        /// <summary>
        /// The system Id of the old owner filer. Either a 'old-owner' or a 'old-owner-id' parameter
        /// must be specified.
        /// </summary>
        [XmlElementAttribute("old-owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> OldOwnerId {
            get {
                return this.OldOwnerIdField;
            }
            set {
                this.OldOwnerIdField = value;
                // The flag follows HasValue, so clearing the ID also removes old-owner-id from the
                // output.
                this.OldOwnerIdSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownReassign
        /// </summary>
        public DiskSanownReassign() {}
    }
}
