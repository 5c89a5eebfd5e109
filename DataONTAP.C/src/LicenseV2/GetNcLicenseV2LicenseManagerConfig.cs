/*
 * Reads the license manager configuration with one get call and writes the returned attributes
 * object to the pipeline. The Template switch takes a separate path that emits an empty LmConfig
 * without contacting the controller. Attributes, when given, is sent as the desired-attributes
 * selection.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.LicenseV2950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet(VerbsCommon.Get, "NcLicenseV2LicenseManagerConfig", DefaultParameterSetName = "ByAttributes",
		ConfirmImpact = ConfirmImpact.Low)]
	[OutputType(
		typeof(LmConfig))]
	public class GetNcLicenseV2LicenseManagerConfig : NcClusterCmdlet
	{
		/* Definitions */

		[Parameter(Mandatory = false,
			Position = 0,
			ParameterSetName = "ByAttributes",
			ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"Specify to restrict which data fields are returned by Data ONTAP.")]
		public LmConfig Attributes { get; set; }

		/// <summary>
		/// Template is in its own parameter set, so it cannot be combined with Attributes.
		/// </summary>
		[Parameter(ParameterSetName = "Template")]
		public SwitchParameter Template { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			// In the Template case the return skips the request below entirely, so no call reaches
			// the controller.
			if (Template.IsPresent)
			{
				WriteObjectWithoutController(GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(new LmConfig()));
				return;
			}

			var apiObj = new LicenseV2LicenseManagerConfigGet();

			// When Attributes is left null, DesiredAttributes is not set on the request.
			if (Attributes != null)
			{
				apiObj.DesiredAttributes = Attributes;
			}

			try
			{
				// send API to controller
				var apiRes = apiObj.Invoke(controller);

				// Output is written only when CheckApiResult accepts the result. Any exception
				// from the call goes to HandleApiException instead.
				if (CheckApiResult(apiRes))
				{
					// represent output as .NET object
					// attributes
					WriteObject(controller, apiRes.Attributes);
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
