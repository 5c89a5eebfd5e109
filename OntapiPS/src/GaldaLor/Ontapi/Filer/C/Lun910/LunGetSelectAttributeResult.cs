/*
 * Maps the results payload of a LUN select-attribute call onto three properties: a creation
 * timestamp in Unix seconds, an optional previous serial and the required selected attribute text.
 * XmlSerializer fills each value through its property setter. That lets the timestamp setter
 * rebuild a DateTime companion whenever the seconds value is read in or assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a response without creation-timestamp leaves null here rather than zero.
        /// </summary>
        private int? CreationTimestampField;

        private string PreviousSerialField;

        private string SelectAttributeField;

        [System.Xml.Serialization.XmlElement("creation-timestamp")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? CreationTimestamp
        {
            get
            {
                return CreationTimestampField;
            }
            set
            {
                CreationTimestampField = value;
                // Recomputed on every assignment, so the DateTime view follows the seconds value.
                // Assigning CreationTimestampDT directly does not write back into
                // CreationTimestamp.
                CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimestampField);
            }
        }

        /// <summary>
        /// Excluded from XML; its value comes only from the CreationTimestamp setter or a direct
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime? CreationTimestampDT { get; set; }

        [System.Xml.Serialization.XmlElement("previous-serial")]
        public string PreviousSerial
        {
            get
            {
                return PreviousSerialField;
            }
            set
            {
                PreviousSerialField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("select-attribute")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SelectAttribute
        {
            get
            {
                return SelectAttributeField;
            }
            set
            {
                SelectAttributeField = value;
            }
        }
    }
}
