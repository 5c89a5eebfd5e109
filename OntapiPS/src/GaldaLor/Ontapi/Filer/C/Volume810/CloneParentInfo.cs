/*
 * Records the volume and snapshot that a clone was made from, as an XML element with two required
 * child elements. Both values are loosely typed objects that the setters pass through
 * OntapiUtils.UpdateOntapiValueField with the String tag. Nothing ties the two values together, so
 * each one can be set without the other.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("clone-parent-info")]
    public class CloneParentInfo : NaSerializable {
        private object ParentSnapshotNameField;
        
        private object ParentVolumeNameField;
        
        /// <summary>
        /// XmlSerializer skips this property, so after deserialization it stays null until a caller
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot-name")]
        public object ParentSnapshotName {
            get {
                return this.ParentSnapshotNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentSnapshotNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent-volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
