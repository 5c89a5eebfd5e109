/*
 * Builds the exports-access-cache-all-vservers-get request. Its only content is an optional
 * desired-attributes list of access-cache-attributes-info items, and the reply is
 * ExportsAccessCacheAllVserversGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("exports-access-cache-all-vservers-get")]
	public class ExportsAccessCacheAllVserversGet : NaApi<ExportsAccessCacheAllVserversGetResult>
	{
		/// <summary>
		/// When null, no desired-attributes element is written.
		/// </summary>
		private Exports.AccessCacheAttributesInfo[] DesiredAttributesField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("access-cache-attributes-info")]
		public Exports.AccessCacheAttributesInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		public ExportsAccessCacheAllVserversGet() {
		}
	}
}
