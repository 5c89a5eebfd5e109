using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	/// <summary>
	/// Describes a counter definition. Only Name, Desc and PrivilegeLevel are marked required; the
	/// other fields may be absent from the reply and stay null.
	/// </summary>
	[XmlRoot("counter-info")]
    public class CounterInfo : NaSerializable
    {


		private string BaseCounterField;

		private string DescField;

		/// <summary>
		/// Each label-info item inside the labels element is read as a plain string. The array
		/// stays null when the labels element is absent.
		/// </summary>
		private string[] LabelsField;

		private string NameField;

		private string PrivilegeLevelField;

		private string PropertiesField;

		private string TypeField;

		private string UnitField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // Uses the counter name when it has one, and falls back to the default object text
            // when the name is null or empty.
            if(string.IsNullOrEmpty(this.Name)) // only for String
            {
                return base.ToString();
            }
            return this.Name;
        }	

		/// <summary>
        /// The base counter used to calculate this counter.
        /// </summary>
        [XmlElement("base-counter")]
		public string BaseCounter {
			get {
				return BaseCounterField;
			}
			set {
				BaseCounterField = value;
			}
		}
    	    
		/// <summary>
        /// Description of the counter.
        /// </summary>
        [Required]
		[XmlElement("desc")]
		public string Desc {
			get {
				return DescField;
			}
			set {
				DescField = value;
			}
		}
    	    
		/// <summary>
        /// The list of labels for the counter.
        /// </summary>
        [XmlArray("labels")]
		[XmlArrayItem("label-info")]
		public string[] Labels {
			get {
				return LabelsField;
			}
			set {
				LabelsField = value;
			}
		}
    	    
		/// <summary>
        /// Name of the counter.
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
        /// Marked required but has no summary; its allowed values are not set by this class.
        /// </summary>
        [XmlElement("privilege-level")]
		[Required]
		public string PrivilegeLevel {
			get {
				return PrivilegeLevelField;
			}
			set {
				PrivilegeLevelField = value;
			}
		}
    	    
		/// <summary>
        /// The properties of a counter.
        /// </summary>
        [XmlElement("properties")]
		public string Properties {
			get {
				return PropertiesField;
			}
			set {
				PropertiesField = value;
			}
		}
    	    
		/// <summary>
        /// Type of the counter.
        /// </summary>
        [XmlElement("type")]
		public string Type {
			get {
				return TypeField;
			}
			set {
				TypeField = value;
			}
		}
    	    
		/// <summary>
        /// Unit of the counter.
        /// </summary>
        [XmlElement("unit")]
		public string Unit {
			get {
				return UnitField;
			}
			set {
				UnitField = value;
			}
		}		
    }
}
