/*
 * Request object for volume-clone-create-async. It carries a subset of VolumeCloneCreate's
 * elements under the same names, with the same Required pair, ParentVolume and Volume. Its reply,
 * VolumeCloneCreateAsyncResult, carries a job id and status rather than being empty.
 * JunctionActive is the only nullable member and drives JunctionActiveSpecified; the other members
 * are strings, which are simply omitted when null.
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
    /// Unlike the synchronous request, this one has no caching-policy, comment,
    /// qos-policy-group-name, volume-type or use-snaprestore-license elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-create-async")]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {
        
        private System.Nullable<bool> junctionActiveField;
        
        private string junctionPathField;
        
        private string parentSnapshotField;
        
        private string parentVolumeField;
        
        private string spaceReserveField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public System.Nullable<bool> JunctionActive {
            get {
                return this.junctionActiveField;
            }
            set {
                this.junctionActiveField = value;
                // Null clears the flag and omits junction-active, while true or false writes it.
                this.JunctionActiveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.junctionPathField;
            }
            set {
                this.junctionPathField = value;
            }
        }
        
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
        /// Required marks the clone source, but the setter stores any string, including null.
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
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML, and XmlSerializer reads it to decide whether
        /// JunctionActive is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
    }
}
