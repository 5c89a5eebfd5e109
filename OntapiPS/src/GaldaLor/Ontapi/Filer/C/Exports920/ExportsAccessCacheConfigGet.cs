/*
 * Builds the exports-access-cache-config-get request with an optional desired-attributes list of
 * exports-access-cache-config-info items. It is answered by ExportsAccessCacheConfigGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("exports-access-cache-config-get")]
	public class ExportsAccessCacheConfigGet : NaApi<ExportsAccessCacheConfigGetResult>
	{
		/// <summary>
		/// Left null, the request is sent with no desired-attributes element.
		/// </summary>
		private Exports.ExportsAccessCacheConfigInfo[] DesiredAttributesField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("exports-access-cache-config-info")]
		public Exports.ExportsAccessCacheConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		public ExportsAccessCacheConfigGet() {
		}
	}
}
