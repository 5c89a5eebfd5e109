/*
 * Changes the expiry limit of one clone token, or of the node's tokens when no UUID is given,
 * after confirmation. The limit arrives as text with units and is parsed into whole seconds inside
 * the try block, so an unreadable value goes to HandleApiException and nothing is sent. Nothing is
 * written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// Changes how long the clone tokens of a node, or one token, stay valid
    /// (clone-token-modify-expiry-limit).
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCloneTokenExpiry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcCloneTokenExpiry : NcControllerCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node name on which split load is reserved.")]
        public string Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The new expiry limit, in seconds or with a unit (s, m, h, d), for example 1h.")]
        public string ExpiryLimit { get; set; }

        /// <summary>
        /// Passed through even when null; the request then carries no UUID.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to change one specific token of the node.")]
        public string TokenUuid { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if (ShouldProcess(String.Format("Setting the expiry limit of token(s) on node {0}.", Node), String.Format("Are you sure you want to set the expiry limit of token(s) on node {0}?", Node), "Setting token expiry limit"))
            {
                try
                {
                    var modify = new CloneApi.CloneTokenModifyExpiryLimit() { Node = this.Node, TokenUuid = this.TokenUuid };
                    // With no limit given, the request is sent without a ReservationDurationLimit.
                    if (!String.IsNullOrEmpty(ExpiryLimit))
                    {
                        TimeSpan? expiry = OntapiUtils.ParseTimeSpanWithUnits(ExpiryLimit);
                        if (!expiry.HasValue)
                        {
                            throw new ArgumentException(String.Format("ExpiryLimit '{0}' is not a time span.", ExpiryLimit), "ExpiryLimit");
                        }
                        // The cast drops fractions, so 90.5 seconds is sent as 90.
                        modify.ReservationDurationLimit = (long)expiry.Value.TotalSeconds;
                    }
                    // Only the API result is checked; no token is read back or written.
                    CheckApiResult(modify.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
