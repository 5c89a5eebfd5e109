/*
 * A PowerShell cmdlet that changes which ports a failover group on a vserver can fail over to, in
 * one of three ways chosen by parameter set: replace the whole target list, add ports, or remove
 * ports. ProcessRecord dispatches on ParameterSetName to one of three methods. Each method builds
 * its API request from Name, Vserver and that set's port list, asks for confirmation, and invokes
 * the request against the controller. On success it reads the group back and writes it to the
 * pipeline, using a clone of the controller whose Vserver is set to the cmdlet's Vserver. Errors
 * from the call or the read-back go to HandleApiException instead of propagating.
 */
using System;
using System.Management.Automation;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Modify is the default set, so a call that names none of Target, AddPort or RemovePort binds
    /// to Modify, and PowerShell then prompts for the mandatory Target.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNetFailoverGroup", SupportsShouldProcess = true, DefaultParameterSetName = "Modify")]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.NetFailoverGroupInfo" })]
    public class SetNcNetFailoverGroup : NcClusterCmdlet
    {
        /// <summary>
        /// Parameters
        /// </summary>    
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        [Alias("FailoverGroup")]
        public string Name { get; set; }

        // Name and Vserver carry no ParameterSetName, so they belong to all three sets and are
        // required in each.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver for which the failover group is defined.")]
        public string Vserver { get; set; }

        // Target belongs only to the Modify set and is sent as the complete new list, replacing
        // the group's existing targets rather than merging with them.
        [Parameter(Mandatory = true, ParameterSetName ="Modify", ValueFromPipelineByPropertyName = true, HelpMessage = "The list of potential failover targets to be used. Lifs within the specified vserver and assigned to the specified failover-group will use this list of failover targets as needed. \n        \nFormat: node-name:port-name")]
        public string[] Target { get; set; }

        // Because AddPort, Target and RemovePort each sit in a different set, PowerShell rejects a
        // call that combines any two of them.
        [Parameter(Mandatory = true, ParameterSetName = "AddPort", ValueFromPipelineByPropertyName = true, HelpMessage = "The ports to add to the failover group. \n\nFormat: node-name:port-name")]
        public string[] AddPort { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "RemovePort", ValueFromPipelineByPropertyName = true, HelpMessage = "The ports to remove from the failover group. \n\nFormat: node-name:port-name")]
        public string[] RemovePort { get; set; }

        /// <summary>
        /// Process
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The strings compared here must match the ParameterSetName values in the attributes
            // exactly, because the comparison is ordinal and case-sensitive; a name that matched
            // no branch would make the record a silent no-op.
            if ("Modify".Equals(ParameterSetName))
            {
                ProcessModify(controller);
            }
            else if ("AddPort".Equals(ParameterSetName))
            {
                ProcessAddPort(controller);
            }
            else if ("RemovePort".Equals(ParameterSetName))
            {
                ProcessRemovePort(controller);
            }
        }

        protected void ProcessModify(Api.NcController controller)
        {
            var command = new Api.Net830.NetFailoverGroupModify();
            command.FailoverGroup = Name;
            command.Targets = Target;
            command.Vserver = Vserver;

            // Under -WhatIf, or if the user declines, ShouldProcess returns false and no request
            // is sent.
            if (ShouldProcess(string.Format("Modifing failover group '{0}' in vserver '{1}'.", Name, Vserver),
                                string.Format("Are you sure you want to modify failover group '{0}' in vserver '{1}'?", Name, Vserver), "Modifying failover group"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    // If CheckApiResult rejects the response, nothing is written to the pipeline
                    // for this record.
                    if (CheckApiResult(response))
                    {
                        // The read-back runs on a clone carrying the cmdlet's Vserver, so the
                        // group is looked up in the vserver just modified; the passed controller's
                        // Vserver is not assigned.
                        var ncClone = controller.GetMemberwiseClone();
                        ncClone.Vserver = this.Vserver;   
                        GetAndWriteNetFailoverGroupToPipeline(ncClone, Name);
                    }
                }
                catch (Exception e)
                {
                    // This catch also covers exceptions thrown by the read-back, not only by the
                    // modify call.
                    HandleApiException(e);
                }
            }
        }

        protected void ProcessAddPort(Api.NcController controller)
        {
            // Sends only the ports in AddPort; the group's existing ports are not part of the
            // request.
            var command = new Api.Net830.NetFailoverGroupAddPorts();
            command.FailoverGroup = Name;
            command.Vserver = Vserver;
            command.Ports = AddPort;

            if (ShouldProcess(string.Format("Modifing failover group '{0}' in vserver '{1}'.", Name, Vserver),
                                string.Format("Are you sure you want to modify failover group '{0}' in vserver '{1}'?", Name, Vserver), "Modifying failover group"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        var ncClone = controller.GetMemberwiseClone();
                        ncClone.Vserver = this.Vserver;
                        GetAndWriteNetFailoverGroupToPipeline(ncClone, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        protected void ProcessRemovePort(Api.NcController controller)
        {
            // Same flow as the add path, with RemovePort sent as the ports to delete from the
            // group.
            var command = new Api.Net830.NetFailoverGroupDeletePorts();
            command.FailoverGroup = Name;
            command.Vserver = Vserver;
            command.Ports = RemovePort;

            if (ShouldProcess(string.Format("Modifing failover group '{0}' in vserver '{1}'.", Name, Vserver),
                                string.Format("Are you sure you want to modify failover group '{0}' in vserver '{1}'?", Name, Vserver), "Modifying failover group"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        var ncClone = controller.GetMemberwiseClone();
                        ncClone.Vserver = this.Vserver;
                        GetAndWriteNetFailoverGroupToPipeline(ncClone, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
