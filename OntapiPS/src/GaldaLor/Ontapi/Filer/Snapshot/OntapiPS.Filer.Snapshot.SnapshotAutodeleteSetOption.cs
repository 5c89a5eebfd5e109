/*
 * Models the snapshot-autodelete-set-option request as a serializable root with three string
 * children, option-name, option-value and volume, all marked Required. The NaApi type argument
 * pairs it with SnapshotAutodeleteSetOptionResult.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapshot-autodelete-set-option")]
    public class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult> {
        private string OptionNameField;
        
        private string OptionValueField;
        
        private string VolumeField;
        
        /// <summary>
        /// Sent as text exactly as given; this class does not check the name against any list of
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlElement("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        /// <summary>
        /// A string whatever the option is, so any formatting of the value is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElement("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("volume")]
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
