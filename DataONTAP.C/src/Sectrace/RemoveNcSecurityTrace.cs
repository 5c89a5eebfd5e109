using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Remove security trace results collected on this node.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Remove-NcSecurityTrace node147 1
    ///     
    /// The command above removes the security trace result 1 collected on a node 147.
    /// 
    /// </summary>
    /// <seealso cref="Get-NcSecurityTrace"/>
    /// <seealso cref="Add-NcSecurityTrace"/>
    [Cmdlet(VerbsCommon.Remove, "NcSecurityTrace", SupportsShouldProcess = true)]
    public class RemoveNcSecurityTrace : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The cluster node on which the permission tracing event occured.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The sequence number of the permission tracing event.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long SeqNum { get; set; }

        #endregion

        /// <summary>
        /// Deletes one trace result identified by node and sequence number, both mandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecurityTraceResultDelete()
            {
                Node = Node,
                Seqnum = SeqNum
            };

            // The request is sent only after ShouldProcess approves, so -WhatIf shows the node and
            // sequence number without deleting.
            if (ShouldProcess(string.Format("Removing security trace sequence number {0} from node {1}.", SeqNum, Node),
                       string.Format("Are you sure you want to remove security trace sequence number {0} from node {1}?", SeqNum, Node),
                       "Removing security trace"))
            {
                try
                {
                    // The result is only checked for errors; nothing is written to the pipeline on
                    // success.
                    SecurityTraceResultDeleteResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
