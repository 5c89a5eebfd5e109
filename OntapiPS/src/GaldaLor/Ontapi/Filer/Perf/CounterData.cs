using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	/// <summary>
	/// One name/value pair of counter data. The value is kept as a string, so any parsing into a
	/// number is left to the caller.
	/// </summary>
	[XmlRoot("counter-data")]
    public class CounterData : NaSerializable
    {


		private string NameField;

		private string ValueField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // Falls back to the default object text when the name is null or empty, so the result
            // is never null or empty.
            if(string.IsNullOrEmpty(this.Name)) // only for String
            {
                return base.ToString();
            }
            return this.Name;
        }	

		/// <summary>
        /// The name that identifies a pc.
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
        /// Value for the counter.
        /// </summary>
        [XmlElement("value")]
		[Required]
		public string Value {
			get {
				return ValueField;
			}
			set {
				ValueField = value;
			}
		}		
    }
}
