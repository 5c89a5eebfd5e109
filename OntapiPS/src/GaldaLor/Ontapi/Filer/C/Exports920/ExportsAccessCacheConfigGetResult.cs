/*
 * Holds the exports-access-cache-config-get reply: a Required attributes list of
 * exports-access-cache-config-info records. This is the item type the request names in
 * desired-attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	/// <summary>
	/// The namespace is the class's full name, so this results root is qualified apart from the
	/// iterator's.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheConfigGetResult")]
	public class ExportsAccessCacheConfigGetResult : ApiResult
	{
		private Exports.ExportsAccessCacheConfigInfo[] AttributesField;

		/// <summary>
		/// The attributes attribute.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("exports-access-cache-config-info")]
		[Required]
		public Exports.ExportsAccessCacheConfigInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		public ExportsAccessCacheConfigGetResult() {
		}
	}
}
