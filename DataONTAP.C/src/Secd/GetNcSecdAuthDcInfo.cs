using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// Gets information about the domain controller (DC) of the domain to which the cluster is joined.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecdAuthDcInfo -VServer vs0
    ///     
    /// The command above returns the domain controller information of the domain to which the cluster is joined.
    /// 
    /// </summary>
    /// <seealso cref="Get-NcSecdAuthClaimName"/>
    [Cmdlet(VerbsCommon.Get, "NcSecdAuthDcInfo")]
    [OutputType(typeof(string))]
    public class GetNcSecdAuthDcInfo : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The node on which command will be run </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The Vserver where the lookup has to be done</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Vserver { get; set; }

        #endregion

        /// <summary>
        /// Queries domain controller information for the vserver; Node is optional and Vserver
        /// mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecdAuthGetDcInfo();
            // Node is sent only when given, leaving node selection to the server otherwise.
            if (!string.IsNullOrEmpty(Node))
            {
                command.Node = Node;
            }
            command.Vserver = Vserver;
            
            try
            {
                SecdAuthGetDcInfoResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The whole result object is written, without the controller attached.
                    WriteObjectWithoutController(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }        
    }
}
