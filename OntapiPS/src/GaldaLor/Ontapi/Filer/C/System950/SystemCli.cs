using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.System;
using ValidateRequired = GaldaLor.Ontapi.Validate.RequiredAttribute;
using ValidateRange = GaldaLor.Ontapi.Validate.RangeAttribute;


namespace GaldaLor.Ontapi.Filer.C.System950
{
	/// <summary>The input for SystemCli.</summary>
	///
	/// <param name="args">
	/// <para>Arguments of the command. Format: First element must be the command.</para>
	/// </param>
	/// <param name="priv">
	/// <para>Privilege level the command should be executed at.  One of 'admin', 'advanced', 'diag'. Default:</para>
	/// admin
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>random</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 1.0 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-cli")]
	public class SystemCli : NaApi<SystemCliResult>
	{
		/// <summary>
		/// Each string is written as one arg element, in array order. The first element is the
		/// command.
		/// </summary>
		[XmlArray("args")]
		[XmlArrayItem("arg")]
		[ValidateRequired()]
		public string[] Args
		{
			get { return this.ArgsField; }
			set { this.ArgsField = value; }
		}
		private string[] ArgsField;

		/// <summary>
		/// A null value writes no priv element.
		/// </summary>
		[XmlElement("priv")]
		public string Priv
		{
			get { return this.PrivField; }
			set { this.PrivField = value; }
		}
		private string PrivField;
	}



	/// <summary>The output of SystemCli.</summary>
	///
	/// <param name="cliOutput">
	/// <para>Output of CLI command.</para>
	/// </param>
	/// <param name="cliResultValue">
	/// <para>Command error value.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>random</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 1.0 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemCliResult")]
	public class SystemCliResult : ApiResult
	{
		[XmlElement("cli-output")]
		[ValidateRequired()]
		public string CliOutput
		{
			get { return this.CliOutputField; }
			set { this.CliOutputField = value; }
		}
		private string CliOutputField;

		/// <summary>
		/// Validation accepts only 0 through 255.
		/// </summary>
		[XmlElement("cli-result-value")]
		[ValidateRequired()]
		[@ValidateRange(0, 255)]
		public int? CliResultValue
		{
			get { return this.CliResultValueField; }
			set { this.CliResultValueField = value; }
		}
		private int? CliResultValueField;
	}
}
