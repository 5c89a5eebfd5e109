using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	/// <summary>
	/// Holds one sample of counters for a named instance, together with the time the sample was
	/// taken.
	/// </summary>
	[XmlRoot("instance-data")]
    public class InstanceData : NaSerializable
    {


		private CounterData[] CountersField;

		private string NameField;

		/// <summary>
		/// Raw timestamp as received. The DateTime copy is derived in the setter and is not stored
		/// on its own.
		/// </summary>
		private long? TimestampField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            if(string.IsNullOrEmpty(this.Name)) // only for String
            {
                return base.ToString();
            }
            return this.Name;
        }	

		/// <summary>
        /// List of counters for this instance.
        /// </summary>
        [Required]
		[XmlArrayItem("counter-data")]
		[XmlArray("counters")]
		public CounterData[] Counters {
			get {
				return CountersField;
			}
			set {
				CountersField = value;
			}
		}
    	    
		/// <summary>
        /// Name of the instance.
        /// </summary>
        [Required]
		[XmlElement("name")]
		public string Name {
			get {
				return NameField;
			}
			set {
				NameField = value;
			}
		}
    	    
		/// <summary>
		/// Written only by the Timestamp setter, so the two values stay in step as long as nothing
		/// assigns this field directly.
		/// </summary>
		private DateTime? TimestampDTField;
		
		/// <summary>
        /// Timestamp of this instance.
        /// </summary>
		[XmlElement("timestamp")]
		public long? Timestamp {
			// This property is mapped explicitly to the lowercase element name used in replies.
			get {
				return TimestampField;
			}
			set {
				TimestampField = value;
				// Recomputed on every set, including null, so TimestampDT never keeps the value
				// from an earlier assignment.
				this.TimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
			}
		}

		/// <summary>
		/// Read-only and computed from Timestamp, so it has no setter for the serializer to write.
		/// </summary>
		public DateTime? TimestampDT {
			get {
				return TimestampDTField;
			}
		}
    }
}
