/*
 * Request for volume-clone-create-async, serialized as that root element. It takes the core
 * settings of VolumeCloneCreate: the Required ParentVolume and Volume plus optional junction,
 * snapshot and space-reserve values. Its reply, VolumeCloneCreateAsyncResult, carries a job id and
 * status instead of being empty. The one nullable boolean uses a Specified flag, so it is omitted
 * when unset.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-create-async", IsNullable=false)]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {
        
        private global::System.Nullable<bool> JunctionActiveField;

        /// <summary>
        /// Read by XmlSerializer to decide whether junction-active is emitted; the property setter
        /// maintains it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        private string JunctionPathField;
        
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string SpaceReserveField;
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public global::System.Nullable<bool> JunctionActive {
            get {
                return this.JunctionActiveField;
            }
            set {
                // Assigning false sets the flag to true, so an explicit false is sent; only null
                // leaves the element out.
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
        /// Required, as is Volume; the remaining strings are optional and are dropped from the XML
        /// when null.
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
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
    }
}
