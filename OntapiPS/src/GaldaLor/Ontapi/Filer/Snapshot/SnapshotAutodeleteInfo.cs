/*
 * Holds one snapshot autodelete option as a name and value pair that XmlSerializer fills from a
 * snapshot-autodelete-info element. Both option-name and option-value are marked required for
 * validation. ToString shows the name, so a list of these options reads as a list of option names.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-info")]
    public class SnapshotAutodeleteInfo : NaSerializable
    {
        
        /// <summary>
        /// Backing store for OptionName; it stays null until the serializer or a caller sets it,
        /// and ToString treats that the same as empty.
        /// </summary>
        private string OptionNameField;
        
        /// <summary>
        /// Backing store for OptionValue; ToString never reads it, so two options with one name
        /// print alike whatever their values.
        /// </summary>
        private string OptionValueField;
        /// <summary>
        /// Prints the option name and falls back to the base text when it is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(OptionName))
            {
                return base.ToString();
            }
            return OptionName;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }
}
