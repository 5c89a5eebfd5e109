using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snmp810;
using Snmp810 = GaldaLor.Ontapi.Filer.C.Snmp810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    /// 
    /// 
    /// The Remove-NcSnmpCommunity cmdlet removes an SNMP community on a cluster or a vserver.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// To execute this cmdlet, the role associated with the user should be granted for the command
    /// "system snmp community delete" with query "-access-control ro".
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Remove-NcSnmpCommunity -Name public
    /// 
    /// Removes the "public" SNMP community.
    /// 
    /// 
    /// EXAMPLE 2
    /// PS C:\\>Remove-NcSnmpCommunity -All
    /// 
    /// Removes all SNMP communities.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Remove, "NcSnmpCommunity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Snmp.SnmpStatusInfo))]

    public class RemoveNcSnmpCommunity : NcControllerCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// An SNMP community to delete.
        /// 
        /// 
        /// 
        [Parameter(ParameterSetName = "one", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An SNMP community to delete.")]
        [Alias(new string[] { "Name" })]
        public String Community { get; set; }
        /// 
        /// 
        /// Remove all communities.
        /// 
        /// 
        /// 
        [Parameter(ParameterSetName = "all", Mandatory = true)]
        public SwitchParameter All { get; set; }
        /// 
        /// 
        /// Name of the vserver for which SNMP community to be removed. 
        /// 
        /// 
        /// 
        [Alias(new string[] {"VS" })]
        [Parameter(Mandatory = false)]
        public string VserverContext{ get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            // Read once up front; the status read-back after a delete happens only on ONTAPI
            // connections.
            var connectionType = controller.GetConnectionType();
            // ParameterSetName decides between deleting one named community and deleting all of
            // them.
            if (ParameterSetName.Equals("one"))
            {
                SnmpCommunityDelete input = new Snmp810.SnmpCommunityDelete();
                input.Community = Community;
                // Access control is always sent as "ro", matching the RBAC query stated for this
                // cmdlet.
                input.AccessControl = "ro";
                
                try
                {
                    // With -WhatIf or a declined confirmation no API call is made and nothing is
                    // written.
                    if (ShouldProcess(string.Format("Removing SNMP community {0}.", Community),
                        string.Format("Are you sure you want to remove SNMP community {0}?", Community),
                        "Remove SNMP community"))
                    {
                        var output = input.Invoke(controller);
                        // The SNMP status is written only when the delete succeeded and the
                        // connection is ONTAPI; otherwise the cmdlet produces no output.
                        if (this.CheckApiResult(output) && connectionType == GaldaLor.Ontapi.ConnectionType.ONTAPI)
                        {
                            //there is an output statement with in the function to get and write output.
                            this.GetAndWriteSnmpStatusToPipeline(controller);
                        }
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("all"))
            {
                // Delete-all takes no community name or access control; the single confirmation
                // covers every community.
                SnmpCommunityDeleteAll input = new Snmp810.SnmpCommunityDeleteAll();
                try
                {
                    if (ShouldProcess("Removing all SNMP communities.",
                        "Are you sure you want to remove all SNMP communities?",
                        "Remove all SNMP communities"))
                    {
                        var output = input.Invoke(controller);
                        if (this.CheckApiResult(output) && connectionType == GaldaLor.Ontapi.ConnectionType.ONTAPI)
                        {
                            this.GetAndWriteSnmpStatusToPipeline(controller);
                        }
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }

            }
        }
        #endregion
    }
}
