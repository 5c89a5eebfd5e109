/*
 * Reads the fpolicy-status reply. Its single required is-enabled flag is a nullable bool, so it
 * stays null when the element is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyStatusResult")]
	public class FpolicyStatusResult : ApiResult
	{
		private bool? IsEnabledField;

		[XmlElement("is-enabled")]
		[Required]
		public bool? IsEnabled 
		{
			get { return this.IsEnabledField; }
			set { this.IsEnabledField = value; }
		}
	}
}
