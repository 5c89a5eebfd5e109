/*
 * Deletes a snapshot schedule policy by name after ShouldProcess confirmation, writes nothing to
 * the pipeline and passes any exception to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Deletes a snapshot schedule policy.</para>
    /// <para type="description">Deletes a snapshot schedule policy.  This cmdlet uses the ZAPI snapshot-policy-delete API.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapshotPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcSnapshotPolicy : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// The Policy alias lets piped objects that carry a Policy property, such as a
        /// SnapshotPolicyInfo, select the policy to delete.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot schedule policy to delete.")]
        [Alias("Policy")]
        public string Name { get; set; }
        #endregion

        /// <summary>
        /// Implements SnapshotPolicyDelete.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // construct input
            Snapshot810.SnapshotPolicyDelete apiInput = new Snapshot810.SnapshotPolicyDelete();
            apiInput.Policy = Name;

            // ConfirmImpact is Medium, so under the default confirm preference no prompt appears
            // unless -Confirm is given; -WhatIf skips the call.
            try
            {
                // execute request
                if (ShouldProcess(String.Format("Deleting snapshot policy {0}.", Name), String.Format("Are you sure you want to delete snapshot policy {0}?", Name), "Delete snapshot policy"))
                {
                    Snapshot810.SnapshotPolicyDeleteResult apiResult = apiInput.Invoke(controller);
                    // The check result is not used further, so a successful delete produces no
                    // output.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
