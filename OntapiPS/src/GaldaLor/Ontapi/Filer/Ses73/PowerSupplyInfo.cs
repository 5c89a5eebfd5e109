using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	/// <summary>
	/// Power supply state for one element id. The two flags each carry a Specified field, so an
	/// omitted element stays distinct from false.
	/// </summary>
	[XmlRoot("power-supply-info")]
    public class PowerSupplyInfo : NaSerializable
    {


		private long? PowerSupplyElementNumberField;

		private bool? PowerSupplyIsErrorField;
	    
		/// <summary>
		/// Flag to indicate if PowerSupplyIsError is set to a non-null value
		/// </summary>
		[XmlIgnore]
		public bool PowerSupplyIsErrorSpecified;
		
		private bool? PowerSupplyIsNotInstalledField;
	    
		/// <summary>
		/// Flag to indicate if PowerSupplyIsNotInstalled is set to a non-null value
		/// </summary>
		[XmlIgnore]
		public bool PowerSupplyIsNotInstalledSpecified;
		
		private string PowerSupplySerialNoField;
    
		/// <summary>
        /// String representation of this object: the element number, 
        /// or "*" if it is not set.
        /// </summary>
        public override string ToString()
		{
            // The key is a number, so null maps to "*" rather than to the default object text. For
            // example, element number 3 gives "3".
            if(this.PowerSupplyElementNumber == null) // not a String
            {
                return "*";
            }
            return this.PowerSupplyElementNumber.Value.ToString();
        }	

		/// <summary>
        /// The Element ID for any supported power supply element. 
        /// </summary>
        [Required]
		[XmlElement("power-supply-element-number")]
		public long? PowerSupplyElementNumber {
			get {
				return PowerSupplyElementNumberField;
			}
			set {
				PowerSupplyElementNumberField = value;
			}
		}
    	    
		/// <summary>
        /// This is TRUE if power supply is reporting an error. It can be set for power supplies which are present as well as those which are not installed. 
        /// </summary>
        [XmlElement("power-supply-is-error")]
		public bool? PowerSupplyIsError {
			get {
				return PowerSupplyIsErrorField;
			}
			set {
				PowerSupplyIsErrorField = value;
				// Set even when null is assigned, so the Specified flag can read true while the
				// value is absent.
				this.PowerSupplyIsErrorSpecified = true;
			}
		}
    	    
		/// <summary>
        /// This indicates whether or not the Power Supply is installed. 
        /// </summary>
        [XmlElement("power-supply-is-not-installed")]
		public bool? PowerSupplyIsNotInstalled {
			get {
				return PowerSupplyIsNotInstalledField;
			}
			set {
				PowerSupplyIsNotInstalledField = value;
				// Like PowerSupplyIsErrorSpecified, this flag turns true on any assignment,
				// including null.
				this.PowerSupplyIsNotInstalledSpecified = true;
			}
		}
    	    
		/// <summary>
        /// The serial number of the power supply as taken from the FRU Data EEPROM if accessible. 
        /// </summary>
        [XmlElement("power-supply-serial-no")]
		public string PowerSupplySerialNo {
			get {
				return PowerSupplySerialNoField;
			}
			set {
				PowerSupplySerialNoField = value;
			}
		}		
    }
}
