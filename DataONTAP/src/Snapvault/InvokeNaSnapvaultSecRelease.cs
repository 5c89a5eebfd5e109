using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Snapvault;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     Release a SnapVault or Open Systems SnapVault secondary relationship. 
    ///     If the command is issued twice in short succession, the second issue may fail.
    /// </para>
    ///
    /// <para type="description">
    ///     Release a SnapVault or Open Systems SnapVault secondary relationship. 
    ///     If the command is issued twice in short succession, the second issue may fail.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example releases a SnapVault relationship on the secondary.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Invoke-NaSnapvaultSecRelease -SecondaryPath /vol/svd -PrimarySystem primary1 -PrimaryPath /vol/svsrc </c></code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapvaultSecRelease", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeNaSnapvaultSecRelease : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The secondary path which was used as a source for a restore operation</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary path that was used as source for restore.")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// <para type="description">The primary system that performed the restore</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary system which had performed the restore.")]
        public string PrimarySystem { get; set; }

        /// <summary>
        /// <para type="description">The primary volume used for restore</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary path that had been used for the restore.")]
        public string PrimaryPath { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The secondary release identifies a relationship by secondary path, primary system
            // and primary path. All three are mandatory parameters.
            SnapvaultSecondaryReleaseRelationship apiObject = new SnapvaultSecondaryReleaseRelationship();
            apiObject.SecondaryPath = SecondaryPath;
            apiObject.PrimarySystem = PrimarySystem;
            apiObject.PrimaryPath = PrimaryPath;

            try
            {
                // The confirmation prompt names only the secondary path, even though all three
                // values are sent in the request. Because ConfirmImpact is High, the prompt
                // appears by default.
                if (ShouldProcess(String.Format("Releasing SnapVault relationship for path {0}.", SecondaryPath),
                    String.Format("Are you sure you want to release SnapVault relationship for path {0}?", SecondaryPath),
                    "Release SnapVault relationship"))
                {
                    SnapvaultSecondaryReleaseRelationshipResult apiResult = apiObject.Invoke(Controller);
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
