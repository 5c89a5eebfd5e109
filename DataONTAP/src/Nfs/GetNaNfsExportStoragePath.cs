using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// This API returns the actual pathname that corresponds to the virtual pathname for the export rule specified by the virtual pathname. The virtual pathname is used in the export rule to name (or to specify the top of the hierarchy of) one or more actual pathnames of local directories that host an exported file system.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsExportStoragePath [-Path] &lt;string&gt; 
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Get-NaNfsExportStoragePath -Path / -Controller $filer
	///		
	///		This command returns the actual pathname that corresponds to the virtual pathname for the export rule.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsExportStoragePath")]
	[OutputType(new string[] { "System.String" })]
	public class GetNaNfsExportStoragePath : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">Virtual pathname which has a rule associated with an actual pathname.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0, HelpMessage="Virtual pathname which has a rule associated with an actual pathname.")]
		[Alias("Pathname")]
		public string Path { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// Path is mandatory, so the request always carries a virtual pathname.
			NfsExportfsStoragePath apiRequest = new NfsExportfsStoragePath();
			apiRequest.Pathname = this.Path;

			try
			{
				NfsExportfsStoragePathResult apiResponse = apiRequest.Invoke(this.Controller);
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}
				// Exactly one string is written per input path, and the value is passed through as
				// returned.
				WriteObject(apiResponse.ActualPathname);
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
	}
}
