/*
 * Models the snapshot-list-info request, and no member carries Required, so an instance with
 * nothing set is still a complete request. The two bool? flags, snapowners and terse, follow the
 * Specified pattern and stay out of the XML until assigned. XmlSerializer omits the three strings
 * target-name, target-type and volume whenever they are null. The request is paired through NaApi
 * with SnapshotListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-list-info")]
    public class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
        private bool? SnapownersField;
        
        private string TargetNameField;
        
        private string TargetTypeField;
        
        private bool? TerseField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("snapowners")]
        public bool? Snapowners {
            get {
                return this.SnapownersField;
            }
            set {
                this.SnapownersField = value;
                this.SnapownersSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer consults this field to decide whether snapowners is written; only the
        /// Snapowners setter sets it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SnapownersSpecified;
        
        /// <summary>
        /// Null omits target-name, while an empty string still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("target-name")]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                this.TargetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("target-type")]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("terse")]
        public bool? Terse {
            get {
                return this.TerseField;
            }
            set {
                this.TerseField = value;
                this.TerseSpecified = true;
            }
        }

        /// <summary>
        /// Switch for emitting terse, set by the Terse setter and otherwise false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TerseSpecified;
        
        [System.Xml.Serialization.XmlElement("volume")]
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
