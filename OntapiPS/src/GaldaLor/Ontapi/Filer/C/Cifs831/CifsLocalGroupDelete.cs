/*
 * Request serialized as a cifs-local-group-delete element that carries only the group name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Deletes the named local group.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-local-group-delete")]
	public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
	{
		/// <summary>
		/// The setter stores any string; a null name leaves group-name out of the XML.
		/// </summary>
		private string GroupNameField;
		[System.Xml.Serialization.XmlElement("group-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string GroupName
		{
			get
			{
				return GroupNameField;
			}
			set
			{
				GroupNameField = value;
			}
		}
	}
}
