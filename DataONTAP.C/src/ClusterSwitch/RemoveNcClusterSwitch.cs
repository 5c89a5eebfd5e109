using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
	//<summary>
	//<para>
	//<para>The cmdlet Remove-NcClusterSwitch performs the ClusterSwitchDelete cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>The "cluster switch monitoring" feature monitors the operation of 1) the switches between nodes in a Data ONTAP cluster and 2) the switches connecting remote management controllers of nodes.</para>
	//<para>Using this API, one can delete a new or existing entry with the specified device name from the list of switches maintained by the cluster switch monitoring feature.</para>
	//</para>
	//</summary>
	//<param name="Device">
	//<para>
	//<para>Device Name.</para>
	//</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="Force">
	//<para>
	//<para>Force Delete.</para>
	//<para>If specified and set to true, indicates that the device will be removed from the cluster switch database even when the cluster switch monitoring is enabled.</para>
	//<para>If enabled and the specified device is a newly-added switch for which a <code>community-or-username</code> value is not yet configured,</para>
	//<para>then specifying the <code>community-or-username</code> value will no longer be mandatory.</para>
	//<para>If this element is set to false and the cluster switch monitoring is enabled, an error will be reported while removing the device from the database.</para>
	//</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    Named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Returns</b></para>
	//<para>
	//<para>System.String</para>
	//<para>Object of GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchDeleteResult descriptor type ClusterSwitchDeleteResult.</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Remove", "NcClusterSwitch", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
	public class RemoveNcClusterSwitch : NcClusterCmdlet
	{
        //
        // Device
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Device Name ")]
		public string Device { get; set; }
	

        //
        // Force
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Force Delete ")]
		public System.Nullable<bool> Force { get; set; }
	
		/// <summary>
		/// Runs once per controller supplied to the cmdlet, so one invocation can remove the same
		/// device name from several clusters, each behind its own confirmation prompt.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterSwitchDelete ClusterSwitchDeleteObject = new ClusterSwitchDelete();
			
			ClusterSwitchDeleteObject.Device = this.Device;
			// Force is nullable so that leaving it off sends nothing and the server keeps its own
			// default; an explicit $false is still passed through.
			if (Force != null)
			{
				ClusterSwitchDeleteObject.Force = Force;
			}
		
			try 
			 {
				// With ConfirmImpact High, PowerShell prompts under the default confirm
				// preference. A declined prompt skips the call and writes nothing.
				if (ShouldProcess(string.Format("Remove information about a cluster switch or management switch"), 
				string.Format("Are you sure you want to remove information about a cluster switch or management switch?"), "Removing information about a cluster switch or management switch"))
                {
                    // execute ONTAPI
				    ClusterSwitchDeleteResult ClusterSwitchDeleteResult = ClusterSwitchDeleteObject.Invoke(NcController);
				    // The result is only checked; nothing is written to the pipeline on success,
				    // so callers see no output from a successful delete.
				    Boolean isSuccess = CheckApiResult(ClusterSwitchDeleteResult);
				    return;
                }
			}
			catch (Exception e)
			{
                // Any failure from building or sending the request is routed through the shared
                // handler instead of escaping ProcessRecord.
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord

	} //RemoveNcClusterSwitch
}
