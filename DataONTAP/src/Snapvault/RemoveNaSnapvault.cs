using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     This API is used to unconfigure and delete a configured
    ///     SnapVault secondary path. This API is only applicable on the
    ///     SnapVault secondary.
    /// </para>
    ///
    /// <para type="description">
    ///     This API is used to unconfigure and delete a configured
    ///     Snapvault secondary path. This API is only applicable on the
    ///     Snapvault secondary.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example deletes a snapvault relationship at the secondary.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Remove-NaSnapvault -SecondaryPath /vol/svd </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnapvault", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaSnapvault : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The secondary path to be deleted. The path gets unconfigured and deleted.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary path to be deleted. The path will be unconfigured and deleted.")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Deletes the relationship for one secondary path. The secondary path is the only key
            // this call takes.
            SnapvaultSecondaryDeleteRelationship apiObject = new SnapvaultSecondaryDeleteRelationship();
            apiObject.SecondaryPath = this.SecondaryPath;

            try
            {
                // Deletion has high confirm impact, so the user is prompted by default before the
                // call is sent.
                if (ShouldProcess(String.Format("Deleting SnapVault relationship for path {0}.", this.SecondaryPath),
                    String.Format("Are you sure you want to delete SnapVault relationship for path {0}?", this.SecondaryPath),                   "Delete SnapVault relationship"))
                {
                    SnapvaultSecondaryDeleteRelationshipResult apiResult =
                        apiObject.Invoke(this.Controller);
                    // The result is checked only so that errors get reported. The cmdlet writes no
                    // output on success.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
