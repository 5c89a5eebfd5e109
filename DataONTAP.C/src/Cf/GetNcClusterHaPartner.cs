using System;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para>
    /// <para>The <c>cf-get-partner</c> API returns the partner of a specified node.</para>
    /// </para>
    /// <para>
    /// <para>The <c>cf-get-partner</c> API returns the partner of a specified node if cluster high availability (HA) is configured.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Cf.ClusterHaPartner" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf810.CfGetPartner" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf810.CfGetPartnerResult" />
    [Cmdlet(VerbsCommon.Get, "NcClusterHaPartner")]
    [OutputType("DataONTAP.C.Types.Cf.ClusterHaPartner")]
    public class GetNcClusterHaPartner : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>The name of the node for which High Availability partner is being requested.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;node&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Cf.ClusterHaPartner" />
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "The name of the node for which High Availability partner is being requested.")]
        public string Node { get; set; }

        /// <summary>
        /// <para>
        /// <para>Specify to get an unwrapped string value.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This switch may be used to override the default behavior of the command to emit a simple PowerShell type representing a string value.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Cf.ClusterHaPartner" />
        [Parameter(HelpMessage = "Specify to get an unwrapped string value.")]
        public SwitchParameter Raw { get; set; }

        /// <summary>
        /// <para>Override for the ProcessRecord method.</para>
        /// </summary>
        /// <param name="controller">Controller object to use to send the API request.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Builds a fresh request per pipeline record, so each piped node name gets its own
            // call and no state from an earlier record is reused.
            var apiObj = new GaldaLor.Ontapi.Filer.C.Cf810.CfGetPartner();
            apiObj.Node = Node;

            try
            {
                // Any exception from the call goes to HandleApiException, so one failing node does
                // not stop later pipeline records.
                var result = apiObj.Invoke(controller);
                // Output is written only when CheckApiResult accepts the result; a rejected result
                // emits nothing for this node.
                if (CheckApiResult(result))
                {
                    // With -Raw the bare partner string is emitted without the controller, and the
                    // wrapped ClusterHaPartner object is skipped.
                    if (Raw.IsPresent)
                    {
                        WriteObjectWithoutController(result.Partner);
                        return;
                    }

                    // The default path wraps the partner name in ClusterHaPartner and attaches the
                    // controller through WriteObject, so later cmdlets in the pipeline can reach
                    // the same cluster.
                    var ret = new DataONTAP.C.Types.Cf.ClusterHaPartner();

                    ret.Partner = result.Partner;

                    WriteObject(controller, ret);
                }
            }
            catch (System.Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
