/*
 * Maps the clone-parent-info XML element to a parent volume name and a parent snapshot name. Each
 * is stored in an object field that changes only through its property setter, which hands the
 * value to OntapiUtils with the String type tag.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("clone-parent-info")]
    public class CloneParentInfo : NaSerializable {
        
        private object ParentSnapshotNameField;
        
        private object ParentVolumeNameField;
        
        /// <summary>
        /// Marked XmlIgnore, so it never appears in the XML and holds only what code assigns to it.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [XmlElement("parent-snapshot-name")]
        [Required]
        public object ParentSnapshotName {
            get {
                return this.ParentSnapshotNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentSnapshotNameField);
            }
        }
        
        [XmlElement("parent-volume-name")]
        [Required]
        public object ParentVolumeName {
            get {
                return this.ParentVolumeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentVolumeNameField);
            }
        }
    }
}
