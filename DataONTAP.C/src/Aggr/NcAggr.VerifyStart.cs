/*
 * Starts RAID mirror verification on an aggregate and, on success, writes its verification state.
 * ProcessRecord builds AggrVerifyStart, adds fix settings only when -FixPlex is given, confirms
 * with ShouldProcess and invokes the request.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr820;
    using DataONTAP.C.Types.Aggr;


    [Cmdlet(VerbsLifecycle.Start, "NcAggrVerify", SupportsShouldProcess = true)]
    [OutputType(typeof(VerifyDetailInfo))]
    public class StartNcAggrVerify : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to start RAID mirror verification.")]
        public string Name { get; set; }

        /// <summary>
        /// -FixPlex Parameter 
        /// </summary>
        [Parameter(HelpMessage = "The plex to fix in case the two plexes do not match.")]
        public int? FixPlex { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var aggrVerifyStart = new AggrVerifyStart
            {
                Aggregate = Name
            };

            // Giving FixPlex sets LogOnly to false together with the plex number. For example,
            // -FixPlex 1 sends LogOnly false and FixPlex 1. Without it neither field is set, and
            // the request's own defaults apply.
            if (FixPlex != null)
            {
                aggrVerifyStart.LogOnly = false;
                aggrVerifyStart.FixPlex = FixPlex;
            }

            // Name is optional, so Aggregate may be null; -WhatIf or a declined prompt sends
            // nothing.
            if (ShouldProcess(string.Format("Starting RAID mirror verification for aggregate {0}.", Name),
                    string.Format("Are you sure you want to start RAID mirror verification for aggregate {0}?", Name), "Starting aggregate verification"))
            {
                try
                {
                    var result = aggrVerifyStart.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Reached only after CheckApiResult accepts the reply; exceptions from
                        // either call go to HandleApiException.
                        GetAndWriteAggregateVerifyToPipeline(controller, Name);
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
