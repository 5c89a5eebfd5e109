/*
 * Maps the parameterless system-get-ontapi-version request to a result. The result reads
 * major-version and minor-version into nullable longs under a results root namespaced by the
 * result's full class name.
 */
namespace GaldaLor.Ontapi.Filer.System
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
	public partial class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System.SystemGetOntapiVersionResult")]
	public partial class SystemGetOntapiVersionResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Nullable, so a reply without major-version leaves null rather than 0, and callers can
		/// tell an absent value from zero.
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
		/// Meant to be read with MajorVersion; for example, elements holding 1 and 21 give
		/// MajorVersion 1 and MinorVersion 21.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("minor-version")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? MinorVersion
		{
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
