/*
 * Builds a snapshot-autodelete-set-option request from three strings, option-name, option-value
 * and volume, all declared Required. The result adds no members to ApiResult, so any outcome is
 * carried only by the base result. Values are sent exactly as given, with no parsing or range
 * check here, so the caller must format any option value as text.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot820
{
    /// <remarks/>
    [XmlRoot("snapshot-autodelete-set-option")]
    public class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult>
    {
        /// <remarks/>
        [XmlElement("option-name")]
        [Required()]
        public string OptionName
        {
            get
            {
                return this.OptionNameField;
            }
            set
            {
                this.OptionNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("option-value")]
        [Required()]
        public string OptionValue
        {
            get
            {
                return this.OptionValueField;
            }
            set
            {
                this.OptionValueField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        /// <summary>
        /// Option name and value are independent fields; if only one of them is set, only the
        /// non-null one is written.
        /// </summary>
        private string OptionNameField;

        private string OptionValueField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotAutodeleteSetOptionResult")]
    public class SnapshotAutodeleteSetOptionResult : ApiResult
    {
    }
}
