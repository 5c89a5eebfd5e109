using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
	/// <summary>
	/// Wraps one port name as the text content of a portset-port-name element.
	/// </summary>
	[XmlRoot("portset-port-name")]
    public class PortsetPorts : NaSerializable
    {


		private string PortNameField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // Uses the port name for display, and the default object text when it is empty.
            if(string.IsNullOrEmpty(this.PortName)) // only for String
            {
                return base.ToString();
            }
            return this.PortName;
        }	

		/// <summary>
        /// Provide the Port name here. 
        /// </summary>
        [Required]
		[XmlText()]
		public string PortName {
			get {
				return PortNameField;
			}
			set {
				PortNameField = value;
			}
		}		
    }
}
