/*
 * Maps the volume-clone-create request onto XML for XmlSerializer, with
 * NaApi<VolumeCloneCreateResult> naming the reply. ParentVolume and Volume are marked Required,
 * and every other member is optional. Null strings are omitted. The two Nullable<bool> members,
 * JunctionActive and UseSnaprestoreLicense, each drive a matching Specified flag from their
 * setters, so null drops their element. The reply type declares no members of its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// XmlRoot sets volume-clone-create as the element name written for this object, so renaming
    /// the class does not change it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        
        private string cachingPolicyField;
        
        private string commentField;
        
        private System.Nullable<bool> junctionActiveField;
        
        private string junctionPathField;
        
        private string parentSnapshotField;
        
        private string parentVolumeField;
        
        private string qosPolicyGroupNameField;
        
        private string spaceReserveField;
        
        private string volumeField;
        
        private string volumeTypeField;
        
        private System.Nullable<bool> useSnaprestoreLicenseField;
        
        /// <summary>
        /// CachingPolicy, Comment, QosPolicyGroupName, SpaceReserve and VolumeType are free
        /// strings; no validation attribute limits their values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy {
            get {
                return this.cachingPolicyField;
            }
            set {
                this.cachingPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public System.Nullable<bool> JunctionActive {
            get {
                return this.junctionActiveField;
            }
            set {
                this.junctionActiveField = value;
                // Assigning true or false sets the flag, so junction-active is written; assigning
                // null clears it, and the element is dropped.
                this.JunctionActiveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// In this class JunctionPath is independent of JunctionActive, so either can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.junctionPathField;
            }
            set {
                this.junctionPathField = value;
            }
        }
        
        /// <summary>
        /// ParentSnapshot is optional, and when it is null no parent-snapshot element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.parentSnapshotField;
            }
            set {
                this.parentSnapshotField = value;
            }
        }
        
        /// <summary>
        /// ParentVolume and Volume both carry Required, but their setters store null unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ParentVolume {
            get {
                return this.parentVolumeField;
            }
            set {
                this.parentVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.qosPolicyGroupNameField;
            }
            set {
                this.qosPolicyGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.spaceReserveField;
            }
            set {
                this.spaceReserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so leaving it unset sends nothing instead of sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-snaprestore-license")]
        public System.Nullable<bool> UseSnaprestoreLicense {
            get {
                return this.useSnaprestoreLicenseField;
            }
            set {
                this.useSnaprestoreLicenseField = value;
                // Same flag pattern as JunctionActive: a value sets
                // UseSnaprestoreLicenseSpecified, and null clears it.
                this.UseSnaprestoreLicenseSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps each flag out of the XML, while XmlSerializer still consults it through
        /// the Specified naming convention. Because the flags are public fields, code can also set
        /// them directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified;
    }
}
