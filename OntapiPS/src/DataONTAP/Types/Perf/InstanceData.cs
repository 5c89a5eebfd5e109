/*
 * Holds one performance instance's sampled counters from the instance-data element: its name, an
 * array of CounterData and an optional timestamp. XmlSerializer reads and writes only the raw
 * Timestamp. Its setter derives TimestampDT through OntapiUtils, so deserializing fills both
 * values. TimestampDT has no setter, so it changes only through Timestamp.
 */
using System;
using DateTime = System.DateTime;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("instance-data")]
    public class InstanceData : NaSerializable
    {
        
        private CounterData[] CountersField;
        
        private string NameField;
        
        /// <summary>
        /// Only the Timestamp setter writes this field.
        /// </summary>
        private System.DateTime? TimestampDTField;

        private long? TimestampField;
        
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name))
            {
                return base.ToString();
            }
            else
            {
                return Name;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("counters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter-data")]
        [Required]
        public CounterData[] Counters
        {
            get
            {
                return this.CountersField;
            }
            set
            {
                this.CountersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Maps to the lower-case "timestamp" element. Setting it also refreshes TimestampDT,
        /// so the two always agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public long? Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                this.TimestampField = value;
                // The conversion runs on every assignment, including a null value, so TimestampDT
                // is always recomputed from the latest timestamp.
                this.TimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(value, true);

            }
        }

        /// <summary>
        /// This property is read-only and has no XML attribute. XmlSerializer handles only public
        /// read/write properties, so it never appears in the XML.
        /// </summary>
        public DateTime? TimestampDT
        {
            get { return this.TimestampDTField; }
        }
    }
}
