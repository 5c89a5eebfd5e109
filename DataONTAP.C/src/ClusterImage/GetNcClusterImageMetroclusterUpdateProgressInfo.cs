using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage950;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageMetroclusterUpdateProgressInfo performs the ClusterImageMetroclusterUpdateProgressInfoGet cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets the metrocluster related information on current update run.</para>
	//</para>
	//</summary>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageMetroclusterUpdateProgressInfo", ConfirmImpact = ConfirmImpact.Low)]
	[OutputType("DataONTAP.C.Types.ClusterImage.MetroclusterNduProgressInfo")]
	public class GetNcClusterImageMetroclusterUpdateProgressInfo : NcClusterCmdlet
	{
		/// <summary>
		/// Takes no parameters; each controller gets a single progress record for its current
		/// update run.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImageMetroclusterUpdateProgressInfoGet ClusterImageMetroclusterUpdateProgressInfoGetObject = new ClusterImageMetroclusterUpdateProgressInfoGet();
			
			try 
			 {
                    // execute ONTAPI
				    ClusterImageMetroclusterUpdateProgressInfoGetResult ClusterImageMetroclusterUpdateProgressInfoGetResult = ClusterImageMetroclusterUpdateProgressInfoGetObject.Invoke(NcController);
				    Boolean isSuccess = CheckApiResult(ClusterImageMetroclusterUpdateProgressInfoGetResult);
                    if (isSuccess)
                    {
                        // Only the first attribute element is written. The code assumes a
                        // successful result carries at least one element, and an empty array would
                        // throw and be reported by the handler below.
                        WriteObject(NcController, ClusterImageMetroclusterUpdateProgressInfoGetResult.Attributes[0]);
                    }
				    return;
			}
			catch (Exception e)
			{
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord
	} //GetNcClusterImageMetroclusterUpdateProgressInfo
}
