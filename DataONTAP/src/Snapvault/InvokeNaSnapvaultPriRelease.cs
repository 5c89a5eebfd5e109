using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Snapvault;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     For the systems in the filer acting as a primary, this API releases 
    ///     a SnapVault or Open Systems SnapVault relationship. If the 
    ///     command is issued twice in short succession, the second issue may fail.
    /// </para>
    ///
    /// <para type="description">
    ///     For the systems in the filer acting as a primary, this API releases 
    ///     a SnapVault or Open Systems SnapVault relationship. If the 
    ///     command is issued twice in short succession, the second issue may fail.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example releases a SnapVault relationship on the primary.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Invoke-NaSnapvaultPriRelease -PrimaryPath /vol/sv -SecondarySystem secondary1 -SecondaryPath /vol/svd </c></code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapvaultPriRelease", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeNaSnapvaultPriRelease : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The primary path for the relationship.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary path for the relationship.")]
        [Alias("Path")]
        public string PrimaryPath { get; set; }

        /// <summary>
        /// <para type="description">The secondary system for the relationship.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary system for the relationship.")]
        public string SecondarySystem { get; set; }

        /// <summary>
        /// <para type="description">The secondary path for the relationship.</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary path for the relationship.")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The release identifies a relationship by all three values: primary path, secondary
            // system and secondary path. The parameter attributes make all three mandatory.
            SnapvaultPrimaryReleaseRelationship apiObject = new SnapvaultPrimaryReleaseRelationship();
            apiObject.PrimaryPath = PrimaryPath;
            apiObject.SecondarySystem = SecondarySystem;
            apiObject.SecondaryPath = SecondaryPath;
            
            try
            {   
                // The confirmation prompt is shown inside the try block, so an exception raised
                // during the prompt also goes to HandleApiException. Because ConfirmImpact is
                // High, the prompt appears by default unless -Confirm:$false is given.
                if (ShouldProcess(String.Format("Releasing SnapVault relationship for path {0}.", PrimaryPath),
                    String.Format("Are you sure you want to release SnapVault relationship for path {0}?", PrimaryPath),
                    "Release SnapVault relationship"))
                {
                    SnapvaultPrimaryReleaseRelationshipResult apiResult = apiObject.Invoke(Controller);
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
