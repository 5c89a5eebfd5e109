/*
 * Changes the cluster peer policy using whichever of the three settings the caller supplied. After
 * ShouldProcess confirmation and a successful result, it reads the policy back and writes it to
 * the pipeline. The unencrypted-access setting goes through SetVersionSpecificParameter with the
 * API 1.140 flag rather than being copied directly.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Modify cluster peer policies.
    /// </para>
    /// 
    /// <para type="description">
    /// The Set-NcClusterPeerPolicy cmdlet administers the policies for peering clusters.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Set-NcClusterPeerPolicy -MinPassphraseLength 10
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command sets the minimum required length of an intercluster authentication passphrase to 10 characters.
    /// </para>
    /// 
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcClusterPeerPolicy", SupportsShouldProcess = true)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy) })]
    public class SetNcClusterPeerPolicy : NcClusterCmdlet
    {
        #region Parameters
        // All three parameters are nullable so that an omitted one can be told apart from false or
        // zero and left off the request.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "If true, unauthenticated communication between cluster peers is permitted.")]
        public bool? AllowUnauthenticatedAccess { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum length for a passphrase.")]
        public int? MinPassphraseLength { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Whether unencrypted communication between cluster peers is *")]
        public bool? IsUnencryptedAccessPermitted { get; set; }
        #endregion
        
        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var clusterPeerPolicyModify = new ClusterPeerPolicyModify();

            // Each value is copied only when it is non-null, and with no parameters at all the
            // request is still sent, carrying none of these fields.
            if (AllowUnauthenticatedAccess != null) clusterPeerPolicyModify.IsUnauthenticatedAccessPermitted = AllowUnauthenticatedAccess;
            if (MinPassphraseLength != null) clusterPeerPolicyModify.PassphraseMinlength = MinPassphraseLength;

            // Only the unencrypted-access field is gated by version here, and the helper receives
            // the 9.4 label for it; the other two fields are set without a version check.
            var supports_1_140 = controller.RequireVersion( 1, 140, OntapVersion.C );            
            SetVersionSpecificParameter<bool?>(supports_1_140, "IsUnencryptedAccessPermitted", "9.4", IsUnencryptedAccessPermitted, (v) => clusterPeerPolicyModify.IsUnencryptedAccessPermitted = v);

            if (ShouldProcess(
                   "Modifying cluster peer policy.",
                   "Are you sure you want to modify the cluster peer policy?",
                   "Modifying cluster peer policy")
               )
            {
                try
               {
                   var result = clusterPeerPolicyModify.Invoke(controller);
                   // The read-back takes only the controller, with no name or key. A failed
                   // CheckApiResult skips it, and exceptions from either call go to
                   // HandleApiException.
                   if (CheckApiResult(result)) GetAndWriteClusterPeerPolicyToPipeline(controller);
                }
               catch (Exception ex)
               {
                   HandleApiException(ex);
               }
            }
        }

        #endregion
    }
}
