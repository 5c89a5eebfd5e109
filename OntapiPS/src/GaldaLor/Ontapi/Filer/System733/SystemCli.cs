/*
 * Models system-cli. The request carries an argument list and an optional priv string. The result
 * returns the output text and a numeric result value, both read from the results root.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-cli")]
	public partial class SystemCli : NaApi<SystemCliResult>
	{
		/// <summary>
		/// Each array element becomes one arg inside an args wrapper, in order; for example, Args =
		/// {"a", "b"} gives args holding two arg elements, a then b.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("args")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("arg")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string[] Args
		{
			get
			{
				return this.ArgsField;
			}
			set
			{
				this.ArgsField = value;
			}
		}
		private string[] ArgsField;
		/// <summary>
		/// The only member here without Required. It maps to a priv element, and a null value
		/// produces no element when serialized.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("priv")]
		public string Priv
		{
			get
			{
				return this.PrivField;
			}
			set
			{
				this.PrivField = value;
			}
		}
		private string PrivField;
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemCliResult")]
	public partial class SystemCliResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Text of cli-output, kept as one string with no line splitting here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cli-output")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string CliOutput
		{
			get
			{
				return this.CliOutputField;
			}
			set
			{
				this.CliOutputField = value;
			}
		}
		private string CliOutputField;
		/// <summary>
		/// Nullable, so a reply lacking cli-result-value gives null instead of 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cli-result-value")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public long? CliResultValue
		{
			get
			{
				return this.CliResultValueField;
			}
			set
			{
				this.CliResultValueField = value;
			}
		}
		private long? CliResultValueField;
	}
}
