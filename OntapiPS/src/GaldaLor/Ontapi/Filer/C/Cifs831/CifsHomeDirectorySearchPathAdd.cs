/*
 * Request serialized as a cifs-home-directory-search-path-add element with one path child; its
 * paired result type carries no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Adds a home-directory search path; Path is required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-search-path-add")]
	public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
	{
		/// <summary>
		/// Stored unchecked by the setter; a null Path is omitted from the XML.
		/// </summary>
		private string PathField;
		[System.Xml.Serialization.XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Path
		{
			get
			{
				return PathField;
			}
			set
			{
				PathField = value;
			}
		}
	}
}
