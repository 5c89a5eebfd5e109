/*
 * Carries a cifs-local-group-modify request made of a required group name and an optional
 * description. It is tied through NaApi to CifsLocalGroupModifyResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Modify existing cifs local-group
	/// </summary>
	[XmlRoot("cifs-local-group-modify")]
	public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
	{
		private string DescriptionField;
		private string GroupNameField;
		
		/// <summary>
		/// XmlSerializer leaves a null description out of the XML, but it still writes an empty
		/// string as an empty description element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("group-name")]
		[Required]
		public string GroupName
		{
			get
			{
				return this.GroupNameField;
			}
			set
			{
				this.GroupNameField = value;
			}
		}

		public CifsLocalGroupModify()
		{
		}
	}
}
