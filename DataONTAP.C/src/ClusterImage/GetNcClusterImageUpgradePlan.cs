using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage920;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageUpgradePlan performs the ClusterImageGetUpgradePlan cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Returns a representation of the upgrade plan. The upgrade plan shows all the phases and sub-phases and their order of execution. The information on the plan is presented as a list – each phase containing possible sub-phases.</para>
	//</para>
	//</summary>
	//<param name="PackageVersion">
	//<para>
	//<para>Specifies the target package version.</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.PhaseInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageUpgradePlan")]
	[OutputType("DataONTAP.C.Types.ClusterImage.PhaseInfo")]
	public class GetNcClusterImageUpgradePlan : NcClusterCmdlet
	{
        //
        // PackageVersion
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the target package version.")]
        public string PackageVersion { get; set; }
	
		/// <summary>
		/// Returns the plan for one target version for each controller.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImageGetUpgradePlan ClusterImageGetUpgradePlanObject = new ClusterImageGetUpgradePlan();
			
			ClusterImageGetUpgradePlanObject.PackageVersion = this.PackageVersion;
		
			try 
			 {
					    ClusterImageGetUpgradePlanResult ClusterImageGetUpgradePlanResult = ClusterImageGetUpgradePlanObject.Invoke(NcController);
				Boolean isSuccess = CheckApiResult(ClusterImageGetUpgradePlanResult);
                if (isSuccess)
                {
                    // Only the head element is written. Per the help text, phases and sub-phases
                    // hang beneath it, and at least one element is assumed.
                    WriteObject(NcController, ClusterImageGetUpgradePlanResult.UpgradePlanHead[0]);
                }
				return;
			}
			catch (Exception e)
			{
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord
	} //GetNcClusterImageUpgradePlan
}
