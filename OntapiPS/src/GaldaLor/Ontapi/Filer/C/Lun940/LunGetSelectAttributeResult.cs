/*
 * Reply with a creation timestamp, a previous serial and a select attribute read from a results
 * element. The timestamp setter also derives a DateTime copy, so both forms are filled whenever
 * XmlSerializer or a caller assigns CreationTimestamp.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult {
        
        private System.Nullable<int> CreationTimestampField;
        
        private string PreviousSerialField;
        
        private string SelectAttributeField;
        
        [System.Xml.Serialization.XmlElementAttribute("creation-timestamp")]
        [Required]
        [Range(0, int.MaxValue)]
        public System.Nullable<int> CreationTimestamp {
            get {
                return this.CreationTimestampField;
            }
            set {
                this.CreationTimestampField = value;
                // Recomputes CreationTimestampDT through OntapiUtils.ConvertUnixTimeToDateTime on
                // every assignment so the two properties agree. Assigning CreationTimestampDT
                // directly does not update CreationTimestamp.
                this.CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(this.CreationTimestampField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the derived DateTime out of serialization, so only the int
        /// creation-timestamp is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CreationTimestampDT { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("previous-serial")]
        public string PreviousSerial {
            get {
                return this.PreviousSerialField;
            }
            set {
                this.PreviousSerialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("select-attribute")]
        [Required]
        public string SelectAttribute {
            get {
                return this.SelectAttributeField;
            }
            set {
                this.SelectAttributeField = value;
            }
        }
    }
}

#pragma warning restore 1591
