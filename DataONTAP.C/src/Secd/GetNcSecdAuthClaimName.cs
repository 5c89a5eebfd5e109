using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// Gets name of user claim.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecdAuthClaimName -VServer vs0 -ClaimCn test-claim-1
    ///     
    /// The command above returns the name of the user claim.
    /// 
    /// </summary>
    /// <seealso cref="Get-NcSecdAuthDcInfo"/>
    [Cmdlet(VerbsCommon.Get, "NcSecdAuthClaimName")]
    [OutputType(typeof(string))]
    public class GetNcSecdAuthClaimName : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The common name of claim used for getting claim name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ClaimCn { get; set; }

        /// <summary>
        /// <para type="description">The node on which command will be run.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The Vserver where the lookup has to be done.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Vserver { get; set; }

        #endregion

        /// <summary>
        /// Looks up the claim name for a claim common name on the given vserver; ClaimCn and
        /// Vserver are mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecdAuthGetClaimName
            {
                ClaimCn = ClaimCn,                                               
            };
            // Node is optional; when it is empty the request carries no node and the server picks
            // where to run.
            if(!string.IsNullOrEmpty(Node))
            {
                command.Node = Node;
            }
            // Vserver is mandatory, so it is always set.
            command.Vserver = Vserver;
            try
            {
                SecdAuthGetClaimNameResult result = command.Invoke(controller);
                // Only the claim name string is written, not the whole result, and no controller
                // is attached to the output.
                if (CheckApiResult(result))
                {
                    WriteObjectWithoutController(result.ClaimName);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }        
    }
}
