/*
 * Replaces the list of aggregates that Async Vserver DR configuration replication may not use,
 * then reads the cluster's configuration back and writes it out. Two calls run in order:
 * SnapmirrorConfigReplicationClusterStorageConfigurationModify with the given array, then, only if
 * that result passes CheckApiResult, the matching Get. ShouldProcess must allow the change first.
 */
using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror831;

using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Set, "NcSnapmirrorCRClusterStorageConfiguration", SupportsShouldProcess = true)]
    [OutputType(new Type[] { typeof(SnapmirrorInfo) })]
    public class SetNcSnapmirrorCRClusterStorageConfiguration : NcClusterCmdlet
    {
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the list of aggregates that are disallowed for use by the Async Vserver DR configuration replication.")]
        [Alias("DisallowedAggr")]
        public string[] DisallowedAggregates { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new SnapmirrorConfigReplicationClusterStorageConfigurationModify();
            // The array is passed as given, so the list sent to the cluster is exactly the
            // supplied aggregates.
            command.DisallowedAggregates = DisallowedAggregates;

            try
            {
                if (ShouldProcess(
                    string.Format("Disallowing aggrs {0} from being used by Async Vserver DR.", DisallowedAggregates),
                    string.Format("Are you sure you want to disallow aggrs {0} from being used by Async Vserver DR?", DisallowedAggregates),
                    "Modify SnapMirror ConfigReplication Configuration"))
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        var query = new SnapmirrorConfigReplicationClusterStorageConfigurationGet();
                        // The read-back has its own try block, so a failure there is handled on
                        // its own after the modification has already been applied.
                        try
                        {
                            var queryResult = query.Invoke(controller);
                            if (CheckApiResult(queryResult))
                            {
                                // Only the first element of Attributes is written to the pipeline.
                                WriteObject(controller, queryResult.Attributes[0]);
                            }
                        }
                        catch (Exception ex)
                        {
                            HandleApiException(ex);
                        }  
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
