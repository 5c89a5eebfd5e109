/*
 * Request serialized as a cifs-home-directory-search-path-remove element with one path child; only
 * the root name differs from the delete request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Removes a search path; Path is required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-search-path-remove")]
	public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
	{
		/// <summary>
		/// Stored as given; a null value drops the path element entirely.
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
