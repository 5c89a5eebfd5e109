/*
 * Describes a volume's mirror state as the volume-mirror-attributes XML element. Six nullable bool
 * properties each keep a private bool? field and set a public XxxSpecified flag from
 * value.HasValue in their setters, with no helper involved. The seventh data property,
 * RedirectSnapshotId, is Object-typed. It relies on OntapiUtils.UpdateOntapiValueField, tagged
 * OntapiType.Int32, to assign both its field and its flag. XmlSerializer reads these flags to
 * decide which elements appear, and NcController is held outside the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-mirror-attributes", Namespace="", IsNullable=false)]
    public class VolumeMirrorAttributes : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// A null here means no value, which matches IsDataProtectionMirrorSpecified being false
        /// when the value was set through the property.
        /// </summary>
        private bool? IsDataProtectionMirrorField;
        
        /// <summary>
        /// This flag is public and marked XmlIgnore, so XmlSerializer can read it to skip the
        /// element on output and set it to true when the element is read. Assigning the field or
        /// the flag directly, rather than through the property, lets the two disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataProtectionMirrorSpecified;
        
        private bool? IsLoadSharingMirrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoadSharingMirrorSpecified;
        
        private bool? IsMoveMirrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMoveMirrorSpecified;
        
        private bool? IsReplicaVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaVolumeSpecified;
        
        private bool? IsSnapmirrorSourceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnapmirrorSourceSpecified;
        
        private bool? MirrorTransferInProgressField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MirrorTransferInProgressSpecified;
        
        /// <summary>
        /// This is the only Object-typed field in the class, so its Specified flag comes from the
        /// helper rather than from HasValue.
        /// </summary>
        private System.Object RedirectSnapshotIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectSnapshotIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-data-protection-mirror")]
        public bool? IsDataProtectionMirror {
            get {
                return this.IsDataProtectionMirrorField;
            }
            set {
                this.IsDataProtectionMirrorField = value;
                // For example, setting IsDataProtectionMirror to true sets the flag to true, and
                // <is-data-protection-mirror>true</is-data-protection-mirror> is written. A later
                // assignment of null clears both, and the element disappears.
                this.IsDataProtectionMirrorSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-load-sharing-mirror")]
        public bool? IsLoadSharingMirror {
            get {
                return this.IsLoadSharingMirrorField;
            }
            set {
                this.IsLoadSharingMirrorField = value;
                this.IsLoadSharingMirrorSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-move-mirror")]
        public bool? IsMoveMirror {
            get {
                return this.IsMoveMirrorField;
            }
            set {
                this.IsMoveMirrorField = value;
                this.IsMoveMirrorSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-replica-volume")]
        public bool? IsReplicaVolume {
            get {
                return this.IsReplicaVolumeField;
            }
            set {
                this.IsReplicaVolumeField = value;
                this.IsReplicaVolumeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-snapmirror-source")]
        public bool? IsSnapmirrorSource {
            get {
                return this.IsSnapmirrorSourceField;
            }
            set {
                this.IsSnapmirrorSourceField = value;
                this.IsSnapmirrorSourceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mirror-transfer-in-progress")]
        public bool? MirrorTransferInProgress {
            get {
                return this.MirrorTransferInProgressField;
            }
            set {
                this.MirrorTransferInProgressField = value;
                // Uses the same HasValue coupling as the other five nullable bool properties in
                // this class.
                this.MirrorTransferInProgressSpecified = value.HasValue;
            }
        }
        
        private NcController ncControllerField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("redirect-snapshot-id")]
        public System.Object RedirectSnapshotId {
            get {
                return this.RedirectSnapshotIdField;
            }
            set {
                // Both RedirectSnapshotIdField and RedirectSnapshotIdSpecified are out arguments,
                // so the helper must assign both before a normal return. The flag's value
                // therefore comes from the helper, not from this setter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.RedirectSnapshotIdField, out this.RedirectSnapshotIdSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. All bool? fields start as null and
        /// all flags start as false.
        /// </summary>
        public VolumeMirrorAttributes() { }
    }
}
