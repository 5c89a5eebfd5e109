using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// Gets the local UNIX credentials for the Ontap admin user.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecdAuthOntapAdminUnixCredsUsingUid -VServer vs0 -Uid 0
    ///     
    /// The command above returns the UNIX credentials for the Ontap admin user.
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSecdAuthOntapAdminUnixCredsUsingUid")]
    [OutputType(typeof(string))]
    public class GetNcSecdAuthOntapAdminUnixCredsUsingUid : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The node on which command will be run</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The UNIX user ID passed to get the UNIX credentials</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Uid { get; set; }

        /// <summary>
        /// <para type="description">The Vserver where the lookup has to be done.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Vserver { get; set; }

        #endregion

        /// <summary>
        /// Looks up the admin UNIX credentials for the given UID on a vserver; Uid and Vserver are
        /// mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecdAuthShowOntapAdminUnixCredsUsingUid();
            // Node is optional; it is sent only when not empty.
            if (!string.IsNullOrEmpty(Node))
            {
                command.Node = Node;
            }
            // Uid is a value type and mandatory, so it is always sent, including 0.
            command.Uid = Uid;
            command.Vserver = Vserver;
                        
            try
            {
                SecdAuthShowOntapAdminUnixCredsUsingUidResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The full result object is written without the controller attached.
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
