/*
 * Maps the XML element "instance-info" to a type that holds only the instance name.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Perf
{
	[XmlRoot("instance-info")]
    public class InstanceInfo : NaSerializable
    {


		private string NameField;
    
		/// <summary>
        /// Name of the instance.
        /// </summary>
        [Required]
		[XmlElement("name")]
		public string Name {
			get {
				return NameField;
			}
			// The setter stores the value unchanged and does no null or empty check of its own.
			set {
				NameField = value;
			}
		}		
    }
}
