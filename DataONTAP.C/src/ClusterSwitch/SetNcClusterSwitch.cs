using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
	//<summary>
	//<para>
	//<para>The cmdlet Set-NcClusterSwitch performs the ClusterSwitchModify cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>The "cluster switch monitoring" feature monitors 1) the operation of switches between the nodes in a cluster and 2) the operation of switches connecting the remote management controllers of the nodes.</para>
	//<para>Using this API, you can modify the configuration details of an existing entry with the specified device name from the list of switches maintained by the cluster switch monitoring feature.</para>
	//<para>To use this API, you must enable the "cluster switch monitoring" feature.</para>
	//</para>
	//</summary>
	//<param name="Address">
	//<para>
	//<para>IP Address.</para>
	//<para>The updated IP address of the switch to connect to.</para>
	//<para>If this parameter is not specified, then details of the switch will not be modified.</para>
	//</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    Named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="CommunityOrUsername">
	//<para>
	//<para>Community String or SNMPv3 Username.</para>
	//<para>If <code>snmp-version</code> element is set to <code>SNMPv2c</code>,</para>
	//<para>then this element represents the updated, new community string configured on the switch, which enables switch health monitoring to query the switch over SNMP.</para>
	//<para>If the <code>snmp-version</code> element is set to <code>SNMPv3</code>,</para>
	//<para>then this element represents the updated, new username configured on the switch for SNMPv3 authenticated access.</para>
	//<para></para>
	//<para>If this element is not specified, the value will not be modified in the database.</para>
	//</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    Named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="Device">
	//<para>
	//<para>Device Name.</para>
	//<para>Name of the cluster switch or management switch server for which details will be modified.</para>
	//</para>
	//<para></para>
	//<para>Required?                    true</para>
	//<para>Position?                    1</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="Model">
	//<para>
	//<para>Model Number.</para>
	//<para>Updated model number of the managed switch.</para>
	//<para>For a list of supported models, use the <code>cluster-switch-switch-model-list-get-iter</code> ZAPI API.</para>
	//<para></para>
	//<para>If this parameter is not specified, then model details of the managed switch will not be modified.</para>
	//</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    Named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="SnmpVersion">
	//<para>
	//<para>SNMP Version.</para>
	//<para>Updated SNMP version used to contact the switch.</para>
	//<para></para>
	//<para>If this parameter is not specified, then SNMP version details of the switch will not be modified.</para>
	//</para>
	//<para></para>
	//<para>Possible values:</para>
	//<para>&bull; <code>SNMPv2c</code>  - SNMP community</para>
	//<para>&bull; <code>SNMPv3</code>  - SNMP version 3</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    Named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       true (ByPropertyName)</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<param name="Type">
	//<para>
	//<para>Switch Network.</para>
	//<para>The updated type of the cluster switch or management switch server.</para>
	//<para></para>
	//<para>If this element is not specified, the value will not be modified in the database.</para>
	//</para>
	//<para></para>
	//<para>Possible values:</para>
	//<para>&bull; <code>cluster</code>  - Cluster switch</para>
	//<para>&bull; <code>management</code>  - Management switch</para>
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
	//<para>Object of GaldaLor.Ontapi.Filer.C.ClusterSwitch960.ClusterSwitchModifyResult descriptor type ClusterSwitchModifyResult.</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Set", "NcClusterSwitch", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
	public class SetNcClusterSwitch : NcClusterCmdlet
	{
        //
        // Address
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "IP Address ")]
		public string Address { get; set; }
	

        //
        // CommunityOrUsername
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Community String or SNMPv3 Username ")]
		public string CommunityOrUsername { get; set; }
	

        //
        // Device
        //
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Device Name ")]
		public string Device { get; set; }
	

        //
        // Model
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Model Number ")]
		public string Model { get; set; }
	

        //
        // SnmpVersion
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "SNMP Version ")]
		public string SnmpVersion { get; set; }
	

        //
        // Type
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Switch Network ")]
		public string Type { get; set; }
	
		/// <summary>
		/// Sends only the fields the caller supplied, so a partial update leaves every other switch
		/// setting unchanged on the cluster.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterSwitchModify ClusterSwitchModifyObject = new ClusterSwitchModify();
			
			// An empty string is treated the same as an omitted parameter. A value therefore
			// cannot be cleared to empty through this cmdlet, because "" is never sent.
			if (!String.IsNullOrEmpty(Address)) 
			{
				ClusterSwitchModifyObject.Address = Address;
			}
			// The same empty-means-unchanged rule applies here; whether this value is read as a
			// community string or a username depends on the SNMP version stored for the switch.
			if (!String.IsNullOrEmpty(CommunityOrUsername)) 
			{
				ClusterSwitchModifyObject.CommunityOrUsername = CommunityOrUsername;
			}
			// Device is mandatory and always sent, because it selects which switch entry is
			// modified rather than being a field that changes.
			ClusterSwitchModifyObject.Device = this.Device;
			if (!String.IsNullOrEmpty(Model)) 
			{
				ClusterSwitchModifyObject.Model = Model;
			}
			// No check is made here against the SNMPv2c or SNMPv3 values listed in help; any other
			// string goes to the cluster as it stands.
			if (!String.IsNullOrEmpty(SnmpVersion)) 
			{
				ClusterSwitchModifyObject.SnmpVersion = SnmpVersion;
			}
			if (!String.IsNullOrEmpty(Type)) 
			{
				ClusterSwitchModifyObject.Type = Type;
			}
		
			// The cmdlet declares SupportsShouldProcess, so -WhatIf and -Confirm are honoured
			// before this call.
			if (!ShouldProcess(this.Device))
			{
				return;
			}
			try 
			 {
                    // execute ONTAPI
				    ClusterSwitchModifyResult ClusterSwitchModifyResult = ClusterSwitchModifyObject.Invoke(NcController);
				    // Success produces no pipeline output; only failures surface, through
				    // CheckApiResult or the catch block.
				    Boolean isSuccess = CheckApiResult(ClusterSwitchModifyResult);
				    return;
			}
			catch (Exception e)
			{
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord

	} //SetNcClusterSwitch
}
