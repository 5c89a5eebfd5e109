using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy
{
    /// <summary>
    /// Removes a Snapmirror policy.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapmirrorPolicy", SupportsShouldProcess=true)]
    public class RemoveNcSnapmirrorPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "The name of the SnapMirror policy.")]
        [Alias("PolicyName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Redefinition of ProcessRecord to remove a SnapmirrorPolicy.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Deletion only needs the policy name; whether the policy must be unused first is
            // decided by the storage system.
            var command = new SnapmirrorPolicyDelete();

            command.PolicyName = Name;
            
            // Returning before Invoke means -WhatIf or a declined prompt never contacts the
            // controller.
            if (!ShouldProcess(string.Format("Removing snapmirror policy '{0}'.", Name), string.Format("Are you sure you want to remove snapmirror policy '{0}'?", Name), "Removing snapmirror policy"))
            {
                return;
            }

            try
            {
                var result = command.Invoke(controller);
                // Nothing is written on success, so the command produces no pipeline output.
                CheckApiResult(result);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
