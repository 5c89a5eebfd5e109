using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Fpolicy
{
	/// <summary>
	/// fpolicy Fpolicy Information
	/// </summary>
	[XmlRoot("extension-list-info")]
	public partial class ExtensionListInfo: NaSerializable
	{
		/// required element
		private object NameSpecField;
		///
		[XmlElement("name-spec")]
		[Required]
		public object NameSpec
		{
			get
			{
				return this.NameSpecField;
			}
			// NameSpec is marked [Required], and validation that reads that attribute expects it
			// to be set before a request is built.
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameSpecField);
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // end of XML root class ExtensionListInfo
} // end of root namespace
