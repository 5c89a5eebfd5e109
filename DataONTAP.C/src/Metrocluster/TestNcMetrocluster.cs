/*
 * Reports whether metrocluster is configured by making one call and writing its flag to the
 * pipeline as a bare bool.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
	[Cmdlet("Test", "NcMetrocluster")]
	[OutputType(
		typeof(bool))]
	public class TestNcMetrocluster : NcClusterCmdlet
	{
		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterIsConfigured();

			try
			{
				var apiRes = apiObj.Invoke(controller);

				if (CheckApiResult(apiRes))
				{
					// Reading .Value throws if IsMccConfig is null, and that exception is caught
					// and passed to HandleApiException.
					WriteObjectWithoutController(apiRes.IsMccConfig.Value);
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
