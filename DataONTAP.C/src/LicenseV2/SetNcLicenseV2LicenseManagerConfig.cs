/*
 * Changes the license manager configuration by copying only the supplied parameters into a modify
 * request. After confirmation and a successful result, it reads the configuration back and writes
 * it to the pipeline. Every parameter is optional, so a call with none of them still sends a
 * modify request with no fields set.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.LicenseV2950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet(VerbsCommon.Set, "NcLicenseV2LicenseManagerConfig",
		SupportsShouldProcess = true,
		ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(
		typeof(LmConfig))]
	public class SetNcLicenseV2LicenseManagerConfig : NcClusterCmdlet
	{
		/* Definitions */
		
		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"URL base path.")]
		public string BaseUrl { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"LMClient host.")]
		public string LMClientHost { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"Port.")]
		public decimal? Port { get; set; }

		/// <summary>
		/// The help text lists http and https as the possible values. The string is not checked
		/// here and is forwarded as given.
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"URL protocol type \n                                Possible values:\n                                < ul >\n                                    < li > 'http',\n                                    < li > 'https'\n                                </ ul >")]
		public string Protocol { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
            // load zapi object
			var apiObj = new LicenseV2LicenseManagerConfigModify();

			// A null or empty string is treated the same as an omitted parameter: the matching
			// request field is not assigned.
			if(!string.IsNullOrEmpty(BaseUrl))
				apiObj.BaseUrl = BaseUrl;
			if(!string.IsNullOrEmpty(LMClientHost))
				apiObj.Host = LMClientHost;
			// Port is nullable, so an omitted port can be told apart from 0. A given 0 has
			// HasValue true and is sent.
			if (Port.HasValue)
				apiObj.Port = Port;
			if(!string.IsNullOrEmpty(Protocol))
				apiObj.Protocol = Protocol;

			try
			{
				if (ShouldProcess(
					$"Modifying License Manager Configuration.",
					$"Are you sure you want to modify License Manager Configuration?",
					"Modifying License Manager Configuration"))
				{
				// send zapi to controller
					var apiRes = apiObj.Invoke(controller);

					if (CheckApiResult(apiRes))
					{
						// LMClientHost, Port and Protocol are passed exactly as the user gave
						// them, so any that were omitted reach the read-back helper as null.
						GetAndWriteLmConfigToPipeline(controller, LMClientHost, Port, Protocol);
					}
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
