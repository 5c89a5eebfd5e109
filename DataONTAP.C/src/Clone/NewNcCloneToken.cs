/*
 * Creates a clone token on a node after confirmation, then reads it back by node and the UUID the
 * controller returns and writes it to the pipeline. The reserve size is required and the expiry
 * limit optional; both arrive as text with units and are parsed inside the try block. A value that
 * cannot be parsed throws ArgumentException, which goes to HandleApiException before anything is
 * sent.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// Reserves split load on a node for clone operations (clone-token-create) and writes the new
    /// token.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCloneToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Clone.CloneTokenInfo")]
    public class NewNcCloneToken : NcControllerCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node name on which split load is reserved.")]
        public string Node { get; set; }

        /// <summary>
        /// Mandatory, and it must parse as a size or the call is not made.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Size of the split load to reserve, in bytes or with a unit (k, m, g, t), for example 10g.")]
        public string ReserveSize { get; set; }

        /// <summary>
        /// Optional; left empty, no expiry limit is sent.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "How long the token stays valid, in seconds or with a unit (s, m, h, d), for example 1h.")]
        public string ExpiryLimit { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if (ShouldProcess(String.Format("Reserving split load of {0} on node {1}.", ReserveSize, Node), String.Format("Are you sure you want to reserve split load of {0} on node {1}?", ReserveSize, Node), "Reserving split load"))
            {
                try
                {
                    var cloneTokenCreate = new CloneApi.CloneTokenCreate() { Node = this.Node };
                    // Parsing happens after confirmation, so an unreadable size is reported only
                    // once the user has agreed.
                    long? reserveSize = OntapiUtils.ParseSizeWithUnits(ReserveSize);
                    if (!reserveSize.HasValue)
                    {
                        throw new ArgumentException(String.Format("ReserveSize '{0}' is not a size.", ReserveSize), "ReserveSize");
                    }
                    cloneTokenCreate.ReserveSize = reserveSize.Value;
                    // An empty string is treated like a missing value.
                    if (!String.IsNullOrEmpty(ExpiryLimit))
                    {
                        TimeSpan? expiry = OntapiUtils.ParseTimeSpanWithUnits(ExpiryLimit);
                        if (!expiry.HasValue)
                        {
                            throw new ArgumentException(String.Format("ExpiryLimit '{0}' is not a time span.", ExpiryLimit), "ExpiryLimit");
                        }
                        // The cast drops fractions, so 90.5 seconds is sent as 90.
                        cloneTokenCreate.ExpiryLimit = (long)expiry.Value.TotalSeconds;
                    }

                    var result = cloneTokenCreate.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Uses the UUID from the create result, so the token just created is the
                        // one written.
                        GetAndWriteCloneTokenInfoToPipeline(controller, Node, result.TokenUuid);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
