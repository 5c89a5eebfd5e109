using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;
using ExportsRuleInfo2 = DataONTAP.Types.Nfs.ExportsRuleInfo2;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Gets the list of NFS export rules known to the filer.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsExport [[-Path] &lt;string&gt;] [-Persistent [&lt;SwitchParameter&gt;]]
	///	
	///		Get-NaNfsExport [-Persistent [&lt;SwitchParameter&gt;]]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Get-NaNfsExport
	///	
	///		This command returns all the NFS export rules known to the filer. Calling Get-NaNfsExport without any parameters retrieves all the export rules present in the export memory.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; Get-NaNfsExport –Persistent 
	///	
	///		This command returns all the NFS export rules from the etc/exports file.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; Get-NaNfsExport /vol/&lt;vol1&gt;
	///	
	///		This command returns all the NFS export rules which are applicable on the provided pathname.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="ExportsRuleInfo2"/>
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsExport")]
	[OutputType(new string[] { "DataONTAP.Types.Nfs.ExportsRuleInfo2" })]
	public class GetNaNfsExport : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">The pathname, for whose matching export, the client wants a listing of the associated rules. If this parameter is provided, the persistent parameter is ignored.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Position=0, HelpMessage="The pathname, for whose matching export, the client wants a listing of the associated rules. If this parameter is provided, the persistent parameter is ignored.")]
		[Alias("Pathname")]
		public string Path { get; set; }

		/// <summary>
		/// <para type="description">If specified, the export entries that are present in the /etc/exports file are returned; otherwise, those loaded in memory are returned.  This parameter is ignored if the pathname parameter is provided.</para>
		/// </summary>
		///
		[Parameter(HelpMessage="If specified, the export entries that are present in the /etc/exports file are returned; otherwise, those loaded in memory are returned.  This parameter is ignored if the pathname parameter is provided.")]
		public SwitchParameter Persistent { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// Controllers that meet RequireVersion(1, 9) get the Nfs73 request, which accepts a
			// path filter; older ones use the request without it.
			if (this.RequireVersion(1, 9)) 
			{
				this.ProcessRecord73();
			}
			else 
			{
				this.ProcessRecord72();
			}
		}


		protected void ProcessRecord72()
		{
			NfsExportfsListRules2 apiRequest = new NfsExportfsListRules2();

			// Persistent is still honored on the older path, even though Path cannot be sent
			// there.
			if (this.Persistent.IsPresent)
			{
				apiRequest.Persistent = this.Persistent;
			}
			// The older request has no Pathname field, so a given Path is reported and ignored,
			// and all rules are returned instead.
			if (!String.IsNullOrEmpty(this.Path))
			{
				WriteWarning("Path parameter not supported by the current controller");
			}

			try
			{
				NfsExportfsListRules2Result apiResponse = apiRequest.Invoke(this.Controller);
				// A false result means the failure was already reported, so nothing is written.
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}

				if (apiResponse.Rules != null)
				{
					// Rules are sorted by Pathname in place before output so the listing order is
					// stable.
					ReflectionComparer.SortByProperty(apiResponse.Rules, "Pathname");
					foreach (ExportsRuleInfo2 exportsObj in apiResponse.Rules)
					{
						WriteObject(exportsObj);
					}
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}


		protected void ProcessRecord73()
		{
			// The fully qualified Nfs73 names keep this request apart from the same-named type
			// imported from the older namespace.
			GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsListRules2 apiRequest = new GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsListRules2();

			if (this.Persistent.IsPresent)
			{
				apiRequest.Persistent = this.Persistent;
			}
			if (!String.IsNullOrEmpty(this.Path))
			{
				// An empty string counts as absent, so the request lists all rules rather than
				// filtering on "".
				apiRequest.Pathname = this.Path;
			}

			try
			{
				GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsListRules2Result apiResponse = apiRequest.Invoke(this.Controller);
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}

				if (apiResponse.Rules != null)
				{
					// Same Pathname ordering as the older path, so output order does not depend on
					// controller version.
					ReflectionComparer.SortByProperty(apiResponse.Rules, "Pathname");
					foreach (ExportsRuleInfo2 exportsObj in apiResponse.Rules)
					{
						WriteObject(exportsObj);
					}
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
	}
}
