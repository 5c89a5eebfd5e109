using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
	//<summary>
	//<para>
	//<para>The cmdlet Set-NcClusterSwitchPoll performs the ClusterSwitchPollModify cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>This API sets the time duration between the polling of health status of all monitored cluster, managenent and storage switches.</para>
	//</para>
	//</summary>
	//<param name="PollingInterval">
	//<para>
	//<para>Polling Interval.</para>
	//<para>Polling interval (in seconds) for monitoring cluster and management switch.</para>
	//<para>The allowed minimum value is 10 seconds.</para>
	//</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Returns</b></para>
	//<para>
	//<para>System.String</para>
	//<para>Object of GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchPollModifyResult descriptor type ClusterSwitchPollModifyResult.</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Set", "NcClusterSwitchPoll", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
	public class SetNcClusterSwitchPoll : NcClusterCmdlet
	{
        //
        // PollingInterval
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Polling interval for monitoring cluster and management switch ")]
		public System.Nullable<int> PollingInterval { get; set; }
	
		/// <summary>
		/// Sets one cluster-wide interval, so with several controllers each cluster receives the
		/// same value.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterSwitchPollModify ClusterSwitchPollModifyObject = new ClusterSwitchPollModify();
			
			// Always assigned, because the parameter is mandatory. The 10-second minimum from help
			// is not enforced here, so smaller values reach the server and are rejected there if
			// at all.
			ClusterSwitchPollModifyObject.PollingInterval = PollingInterval;
		
			// ShouldProcess is consulted before the call, so -WhatIf and -Confirm can skip the change.
			try 
			 {
                    if (!ShouldProcess("cluster switch polling interval", "Set-NcClusterSwitchPoll"))
                        return;
                    // execute ONTAPI
				    ClusterSwitchPollModifyResult ClusterSwitchPollModifyResult = ClusterSwitchPollModifyObject.Invoke(NcController);
				    Boolean isSuccess = CheckApiResult(ClusterSwitchPollModifyResult);
				    return;
			}
			catch (Exception e)
			{
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord

	} //SetNcClusterSwitchPoll
}
