using System;
using System.Collections.Generic;
using System.Management.Automation;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// This command removes all tokens of the split load reserved by a node.
    /// </para>
    /// <para type="description">
    /// <para>This command removes all tokens of the split load reserved by a node. If a token UUID is specified,
    ///only that token is removed. It is recommended that this command only be issued when there is
    ///a problem with the token release mechanism which is preventing further clone split operations from
    ///succeeding due to lack of sufficient tokens.</para>
    /// <para> This Cmdlet contains all the underlying functional machinery
    /// to interact with the storage controller. Because the functional
    /// machinery can be tested in Pester for content, the PSCmdlet .cs files need only call the
    /// functional machinery and then write the output, allowing code test coverage and
    /// complete separation of concerns: PowerShell knowledge does not have to
    /// be known to the main body of code, and it can be hypothetically ported to other OSes (etc.)
    /// without a lot of hassle.</para>
    /// </para>
    /// <example>
    /// <code>C:\PS&gt;
    /// PS C:\&gt; $controller = Connect-NcController -Name Path_or_IP_of_Controller -credential (Get-Credential)
    /// PS C:\&gt; Remove-NcCloneToken -Node "node1" -Controller $controller</code>
    /// <para>Removes all the clone-token on node1.</para>
    /// </example>
    /// <para type="link">
    ///This cmdlet requires Backup license.
    /// </para>
    /// </summary>
    // <summary>
    /// <para type="synopsis">This command removes tokens used for splitting FlexClone files and LUNs.</para>
    /// <para type="description"><para> SpinAPI: CloneTokenDelete </para></para>
    // </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCloneToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcCloneToken : NcControllerCmdlet
    {

        // === PARAMETERS ===

        /// <summary>
        /// Node name on which split load is reserved.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node name on which split load is reserved.")]
        public string Node { get; set; }

        /// <summary>
        /// Specify a valid token UUID to be deleted.Type: string
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to delete one specific token from the node.")]
        public string TokenUuid { get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // TokenUuid is optional; when it is null, the request carries only the node, which the
            // synopsis describes as removing every token on that node.
            var cloneTokenDelete = new CloneApi.CloneTokenDelete()
            {
                Node = this.Node,
                TokenUuid = this.TokenUuid
            };

            // The prompt names only the node even when a single token UUID is given, so the user
            // is not shown which token will be removed.
            if (ShouldProcess(String.Format("Removing token(s) from node {0}.", Node), String.Format("Are you sure you want to remove token(s) from Node {0}?", Node), "Removing tokens from node"))
            {
                try
                {
                    var allOutput = cloneTokenDelete.Invoke(controller);
                    // Success produces no output, so the only feedback is an error from
                    // HandleApiException on failure.
                    CheckApiResult(allOutput);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
