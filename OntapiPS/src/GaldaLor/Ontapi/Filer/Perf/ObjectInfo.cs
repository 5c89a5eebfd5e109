using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	/// <summary>
	/// Describes a performance object by its name and its required privilege level.
	/// </summary>
	[XmlRoot("object-info")]
    public class ObjectInfo : NaSerializable
    {


		private string NameField;

		private string PrivilegeLevelField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // Uses the object name when it is set, otherwise the default object text.
            if(string.IsNullOrEmpty(this.Name)) // only for String
            {
                return base.ToString();
            }
            return this.Name;
        }	

		/// <summary>
        /// The name that identifies an object.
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
        /// A required element with no summary; its allowed values are not checked here.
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
    }
}
