using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
	/// <summary>
	/// Wraps one initiator group name so that it can be a list item. XmlText maps the whole text of
	/// the element to the name.
	/// </summary>
	[XmlRoot("initiator-group-name")]
    public class PortsetInitiatorGroups : NaSerializable
    {


		private string InitiatorGroupNameField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            if(string.IsNullOrEmpty(this.InitiatorGroupName)) // only for String
            {
                return base.ToString();
            }
            return this.InitiatorGroupName;
        }	

		/// <summary>
        /// Name of the initiator group. 
        /// </summary>
        [Required]
		[XmlText()]
		public string InitiatorGroupName {
			get {
				return InitiatorGroupNameField;
			}
			set {
				InitiatorGroupNameField = value;
			}
		}		
    }
}
