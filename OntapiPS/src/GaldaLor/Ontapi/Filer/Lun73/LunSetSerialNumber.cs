/*
 * Builds the lun-set-serial-number request from a Required LUN path and a Required serial-number
 * string, answered by the empty LunSetSerialNumberResult. Both properties store their values with
 * no checks.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult>
    {
        /// <summary>
        /// lun-set-serial-number.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-set-serial-number.serial-number
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        /// Gets or sets the lun-set-serial-number.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-serial-number.serial-number element.
        /// </summary>
        [XmlElement("serial-number")]
        [Required()]
        public string SerialNumber
        {
            // The serial number is plain text here, with no length or character check; an empty
            // string is written as an empty element, while null is omitted.
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }
}
