/*
 * Request for volume-clone-create, serialized as that root element. Only ParentVolume and Volume
 * are Required; the other settings are optional and are left out of the XML when unset. The two
 * nullable booleans, JunctionActive and UseSnaprestoreLicense, depend on public Specified flags
 * that their setters keep matched to HasValue, while the string settings are omitted simply by
 * staying null. The NaApi generic argument fixes the reply type as the empty
 * VolumeCloneCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-create", IsNullable=false)]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        
        /// <summary>
        /// Unlike VolumeCloneCreateAsync, this request also takes CachingPolicy,
        /// QosPolicyGroupName, VolumeType and UseSnaprestoreLicense.
        /// </summary>
        private string CachingPolicyField;
        
        private global::System.Nullable<bool> JunctionActiveField;

        /// <summary>
        /// Tells XmlSerializer whether junction-active is written. The JunctionActive setter keeps
        /// it true exactly when a value is held, so setting false still sends an explicit false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        private string JunctionPathField;
        
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string QosPolicyGroupNameField;
        
        private string SpaceReserveField;
        
        private string VolumeField;
        
        private string VolumeTypeField;
        
        private global::System.Nullable<bool> UseSnaprestoreLicenseField;

        /// <summary>
        /// Set by the UseSnaprestoreLicense setter; assigning it directly can make the flag
        /// disagree with the stored value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public global::System.Nullable<bool> JunctionActive {
            get {
                return this.JunctionActiveField;
            }
            set {
                this.JunctionActiveField = value;
                if ((value.HasValue == false)) {
                    this.JunctionActiveSpecified = false;
                }
                else {
                    this.JunctionActiveSpecified = true;
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Required, like Volume; ParentSnapshot beside it is optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Passed through as raw text; no allowed values are checked here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, like ParentVolume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("use-snaprestore-license")]
        public global::System.Nullable<bool> UseSnaprestoreLicense {
            get {
                return this.UseSnaprestoreLicenseField;
            }
            set {
                // Null clears the flag and any value sets it, keeping the element's presence in
                // step with HasValue.
                this.UseSnaprestoreLicenseField = value;
                if ((value.HasValue == false)) {
                    this.UseSnaprestoreLicenseSpecified = false;
                }
                else {
                    this.UseSnaprestoreLicenseSpecified = true;
                }
            }
        }
    }
}
