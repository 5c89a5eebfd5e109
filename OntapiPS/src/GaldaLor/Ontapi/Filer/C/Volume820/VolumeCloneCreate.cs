/*
 * Builds the "volume-clone-create" request as an object that XmlSerializer maps to XML, with each
 * property written as the child element its attribute names. The generic base NaApi is closed over
 * VolumeCloneCreateResult, which pairs this request with that reply type. Each of the two nullable
 * bools has a public Specified flag that XmlSerializer checks before writing the element, and each
 * setter derives that flag from HasValue. The string members need no such flag, because
 * XmlSerializer skips an element whose string value is null. The Required attributes on the two
 * volume names are only declared here, and nothing in this class enforces them.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-clone-create. ParentVolume and the new Volume are required. Every other
    /// member left null is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        
        private System.Nullable<bool> JunctionActiveField;
        
        /// <summary>
        /// XmlIgnore keeps the flag from being written as its own element. It is a public field, so
        /// code can change it without going through the setter, and the next assignment to
        /// JunctionActive resets it from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        private string JunctionPathField;
        
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string QosPolicyGroupNameField;
        
        private string SpaceReserveField;
        
        private string VolumeField;
        
        private string VolumeTypeField;
        
        private System.Nullable<bool> UseSnaprestoreLicenseField;
        
        /// <summary>
        /// This works like JunctionActiveSpecified. XmlIgnore keeps it out of the XML, the
        /// UseSnaprestoreLicense setter maintains it, and code can also write it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified;
        
        /// <summary>
        /// Null leaves junction-active out. The setter keeps JunctionActiveSpecified in step with
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public System.Nullable<bool> JunctionActive {
            get {
                return this.JunctionActiveField;
            }
            set {
                this.JunctionActiveField = value;
                // For example, assigning false sets the flag to true, so junction-active is
                // written as false. Assigning null sets the flag to false, and no element is
                // written.
                this.JunctionActiveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        /// <summary>
        /// Optional. When null, no parent-snapshot element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }
        
        /// <summary>
        /// The setter stores null without complaint. A missing parent volume only shows up when
        /// something checks the Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [Required]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        /// <summary>
        /// String values are sent as given, with no check on allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
        
        /// <summary>
        /// Null leaves this element out. The setter keeps UseSnaprestoreLicenseSpecified in step
        /// with HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-snaprestore-license")]
        public System.Nullable<bool> UseSnaprestoreLicense {
            get {
                return this.UseSnaprestoreLicenseField;
            }
            set {
                this.UseSnaprestoreLicenseField = value;
                // The value is stored first and the flag is then set from it. Both true and false
                // therefore send the element, and only null leaves it out.
                this.UseSnaprestoreLicenseSpecified = value.HasValue;
            }
        }
    }
}
