/*
 * Reads the fpolicy-get-required-info reply, whose single required is-required flag is kept as a
 * nullable bool.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetRequiredInfoResult")]
	public class FpolicyGetRequiredInfoResult : ApiResult
	{
		private bool? IsRequiredField;

		[XmlElement("is-required")]
		[Required]
		public bool? IsRequired 
		{
			get { return this.IsRequiredField; }
			set { this.IsRequiredField = value; }
		}
	}
}
