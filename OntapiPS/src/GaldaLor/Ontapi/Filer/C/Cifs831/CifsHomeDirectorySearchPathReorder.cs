/*
 * Request that moves one search path, named by Path, to the position in ToPosition; both members
 * are Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-search-path-reorder")]
	public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
	{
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
		private long? ToPositionField;
		/// <summary>
		/// The range begins at 0, and unlike the optional counts elsewhere, there is no
		/// ToPositionSpecified companion.
		/// </summary>
		[System.Xml.Serialization.XmlElement("to-position")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? ToPosition
		{
			get
			{
				return ToPositionField;
			}
			set
			{
				ToPositionField = value;
			}
		}
	}
}
