/*
 * Request naming a single search path to delete; Path is its only member.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-search-path-delete")]
	public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
	{
		private string PathField;
		/// <summary>
		/// Marked Required; as a plain string it has no Specified flag.
		/// </summary>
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
