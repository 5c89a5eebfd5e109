/*
 * Deletes one rule, identified by its SnapMirror label, from a named SnapMirror policy through
 * SnapmirrorPolicyRemoveRule. Both values are mandatory and are copied onto the request before
 * ShouldProcess asks for confirmation with a message naming the label and the policy. After a
 * result that passes CheckApiResult, the controller and the policy name go to
 * GetAndWriteSnapmirrorPolicyToPipeline, so the output comes from that helper rather than from the
 * removal result.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy
{
    /// <summary>
    /// Remove a Snapmirror policy rule.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapmirrorPolicyRule", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo")]
    public class RemoveNcSnapmirrorPolicyRule : NcVserverCmdlet
    {
        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage = "The name of the SnapMirror policy.")]
        [Alias("PolicyName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Snapmirror Label.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true, HelpMessage = "Specifies the Snapshot copy label.")]
        public string SnapmirrorLabel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Redefinition of ProcessRecord to remove a SnapmirrorPolicy Rule.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new SnapmirrorPolicyRemoveRule();

            command.PolicyName = Name;
            command.SnapmirrorLabel = SnapmirrorLabel;

            // Returning here under -WhatIf or after a declined prompt sends nothing, and the
            // request object is simply dropped.
            if (!ShouldProcess(string.Format("Removing snapmirror rule for snapmirror label '{0}' from policy '{1}'.", SnapmirrorLabel, Name), string.Format("Are you sure you want to remove snapmirror policy rule for snapmirror label '{0}' from policy '{1}'?", SnapmirrorLabel, Name), "Removing snapmirror policy rule"))
            {
                return;
            }

            try
            {
                var result = command.Invoke(controller);
                // If CheckApiResult returns false, nothing is written. Exceptions from the invoke
                // or the helper go to HandleApiException below.
                if (CheckApiResult(result))
                    GetAndWriteSnapmirrorPolicyToPipeline(controller, Name);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
