/*
 * Request for snapshot-autodelete-set-option: three Required strings name the volume, the option
 * and its new value, written as volume, option-name and option-value. Both name and value travel
 * as plain text; nothing here checks the name or parses the value, and the reply type declares no
 * members.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-autodelete-set-option")]
    public class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult>
    {
    
        #region Private Fields

        private string OptionNameField;

        private string OptionValueField;

        private string VolumeField;


        #endregion

        #region Public Properties

        [XmlElement("option-name")]
        [Required]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }

        /// <summary>
        /// Typed as string whatever the option, so the caller supplies the value's textual form.
        /// </summary>
        [XmlElement("option-value")]
        [Required]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        #endregion
    
    }
}
