/*
 * Holds one option name and value pair as an XML element, with element names taken from the
 * attributes. Both setters pass the incoming value to OntapiUtils.UpdateOntapiValueField typed as
 * a string, so only that helper writes the backing fields. NcController is left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-autodelete-info")]
    public class SnapshotAutodeleteInfo : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object OptionNameField;

        /// <remarks/>
        [XmlElement("option-name")]
        [Required]
        public object OptionName
        {
            get
            {
                return OptionNameField;
            }
            set
            {
                // String-typed members have no companion Specified flag, so whether this option
                // was set shows only in the stored field itself.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OptionNameField);
            }
        }

        private object OptionValueField;

        /// <remarks/>
        [XmlElement("option-value")]
        [Required]
        public object OptionValue
        {
            get
            {
                return OptionValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OptionValueField);
            }
        }
    }
}
