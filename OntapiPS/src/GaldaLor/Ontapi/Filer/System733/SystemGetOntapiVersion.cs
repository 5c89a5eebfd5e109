/*
 * Declares the parameterless "system-get-ontapi-version" call and a result that holds the major
 * and minor numbers as two separate nullable fields. The two are filled independently, so one can
 * be null while the other has a value.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
	public partial class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemGetOntapiVersionResult")]
	public partial class SystemGetOntapiVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Nullable so a missing element reads as null, not zero.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("major-version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? MajorVersion
		{
			get
			{
				return this.MajorVersionField;
			}
			set
			{
				this.MajorVersionField = value;
			}
		}
		private long? MajorVersionField;
		/// <summary>
		/// Null when "minor-version" is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("minor-version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? MinorVersion
		{
			// Reading .Value on a null MinorVersion throws InvalidOperationException, so test
			// HasValue first.
			get
			{
				return this.MinorVersionField;
			}
			set
			{
				this.MinorVersionField = value;
			}
		}
		private long? MinorVersionField;
	}
}
