/*
 * Same system-cli mapping as in System733. The request sends ordered arguments plus an optional
 * priv string. The result returns the output text and a nullable numeric result under a results
 * root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.System801
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-cli")]
	public partial class SystemCli : NaApi<SystemCliResult>
	{
		/// <summary>
		/// Each entry becomes one arg inside an args wrapper, in array order; for example, Args =
		/// {"x"} gives args containing a single arg element, x.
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
		/// Lacks Required, unlike every other member here; a null value writes no priv element.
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System801.SystemCliResult")]
	public partial class SystemCliResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Text of cli-output, kept as one string; nothing here splits it into lines.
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
		/// Nullable, so a missing cli-result-value element reads as null rather than 0.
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
