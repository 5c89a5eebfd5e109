/*
 * Adds one or more aggregates to a vserver's aggregate list through the VserverAddAggregates API
 * and, on success, writes the vserver's record to the pipeline. The proxy is filled from Name and
 * Aggregate before ShouldProcess is asked, but Invoke runs only after confirmation, so declining
 * or using -WhatIf sends nothing. A failed result writes nothing; a thrown exception goes to
 * HandleApiException.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    using SDK = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>
    /// This cmdlet adds an aggregate to the aggregate list for vservers.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcVserverAggregate", SupportsShouldProcess = true)]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class AddNcVserverAggregate : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the vserver.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the vserver.")]
        [Alias("Vserver")]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">
        /// One or more aggregates to add to the vserver aggregate list.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more aggregates to add to the vserver aggregate list.")]
        public string[] Aggregate { get; set; }

        protected override void ProcessRecord(SDK.NcController controller)
        {
            SDK.Vserver830.VserverAddAggregates vserverAddAggrProxy = new SDK.Vserver830.VserverAddAggregates();
            vserverAddAggrProxy.VserverName = Name;
            vserverAddAggrProxy.AggrList = Aggregate;

            // The message joins the aggregates with commas; for example, Aggregate = aggr1, aggr2
            // and Name = vs1 give "Adding aggregate(s) 'aggr1, aggr2' to vserver 'vs1'."
            if (ShouldProcess(string.Format("Adding aggregate(s) '{0}' to vserver '{1}'.", string.Join(", ", Aggregate), Name),
                              string.Format("Are you sure you want to add aggregates to vserver '{0}'?", Name),
                              "Adding aggregates to vserver"))
            {
                try
                {
                    SDK.Vserver830.VserverAddAggregatesResult result = vserverAddAggrProxy.Invoke(controller);

                    // If successful then process
                    if (CheckApiResult(result))
                    {
                        // Output comes from a separate lookup by Name through
                        // GetAndWriteVserverToPipeline, not from the add result.
                        GetAndWriteVserverToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from Invoke are passed here, and nothing is written for this
                    // input record.
                    HandleApiException(e);
                }
            }
        }
    }
}
