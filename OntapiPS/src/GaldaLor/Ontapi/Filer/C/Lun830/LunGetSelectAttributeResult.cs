/*
 * Holds a lun-get-select-attribute reply. Besides the raw int creation-timestamp, it keeps a
 * DateTime? twin, CreationTimestampDT. The CreationTimestamp setter recomputes that twin through
 * OntapiUtils.ConvertUnixTimeToDateTime each time it runs, including during deserialization.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult
    {
        /// <summary>
        /// An int? bounded from 0 to 2147483647 by Range; writing it through the property, not the
        /// field, is what keeps CreationTimestampDT in step.
        /// </summary>
        private System.Nullable<int> CreationTimestampField;
        /// <summary>
        /// Optional previous-serial string that is null when absent, unlike the Required
        /// select-attribute.
        /// </summary>
        private string PreviousSerialField;
        private string SelectAttributeField;

        /// <remarks/>
        [XmlElement("creation-timestamp")]
        [Required]
        [Range(0, 2147483647)]
        public System.Nullable<int> CreationTimestamp
        {
            get
            {
                return this.CreationTimestampField;
            }
            set
            {
                this.CreationTimestampField = value;
                // The conditional widens the int? to long? for the converter, so 1000 is passed as
                // 1000L and null is passed as null. Assigning CreationTimestampDT directly does
                // not change CreationTimestamp.
                CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(this.CreationTimestampField.HasValue ? CreationTimestampField : default(long?));
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public System.Nullable<System.DateTime> CreationTimestampDT { get; set; }

        /// <remarks/>
        [XmlElement("previous-serial")]
        public string PreviousSerial
        {
            get
            {
                return this.PreviousSerialField;
            }
            set
            {
                this.PreviousSerialField = value;
            }
        }

        /// <remarks/>
        [XmlElement("select-attribute")]
        [Required]
        public string SelectAttribute
        {
            get
            {
                return this.SelectAttributeField;
            }
            set
            {
                this.SelectAttributeField = value;
            }
        }
    }
}
