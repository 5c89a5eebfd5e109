/*
 * Holds the all-vservers access-cache reply: a Required attributes list of
 * access-cache-attributes-info records. These are the same item type the request uses for
 * desired-attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	/// <summary>
	/// The namespace is the class's full name, giving this results root its own qualifier.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheAllVserversGetResult")]
	public class ExportsAccessCacheAllVserversGetResult : ApiResult
	{
		private Exports.AccessCacheAttributesInfo[] AttributesField;

		/// <summary>
		/// The attributes attribute.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("access-cache-attributes-info")]
		[Required]
		public Exports.AccessCacheAttributesInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		public ExportsAccessCacheAllVserversGetResult() {
		}
	}
}
