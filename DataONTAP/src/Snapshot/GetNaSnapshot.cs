/*
 * Lists the snapshots of one volume or aggregate for each pipeline input, optionally filtered by
 * snapshot name. ProcessRecord decides the target type from the Aggregate switch or TargetType and
 * builds a SnapshotListInfo request, which it invokes against Controller. It stamps each returned
 * record with the resolved target, sorts the records by Name and writes those that pass the name
 * filter. A failed result check ends the record with no output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using SnapshotInfo = DataONTAP.Types.Snapshot.SnapshotInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Returns snapshot information for the target volume or aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshot")]
    [OutputType(typeof(SnapshotInfo))]
    public class GetNaSnapshot : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume or aggregate to query.")]
        [Alias("Name")]
        public string TargetName { get; set; }

        [Parameter(Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the snapshot to query.  This is optional.  Wildcards are supported.")]
        public string SnapName { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of snapshot target, either 'volume' or 'aggregate'.  The default is 'volume'.")]
        public string TargetType { get; set; }

        [Parameter(
            HelpMessage = "Specify to get aggregate snapshot information.  This field is deprecated in favor of TargetType.")]
        [Alias("Aggr")]
        public SwitchParameter Aggregate { get; set; }

        [Parameter(
            HelpMessage = "If set to true, the snapshot block ownership values, namely the \"total\" and \"cumulative-total\" outputs, will be omitted.")]
        public SwitchParameter Terse { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapshotListInfo request = new SnapshotListInfo();

            // Any TargetType starting with 'aggr', in any case, selects an aggregate, so
            // 'Aggregate' and 'AGGR' both work. Any other value, including a misspelling, falls
            // back to volume, as does an absent TargetType without the switch.
            if (Aggregate.IsPresent || 
                (!String.IsNullOrEmpty(TargetType) && TargetType.StartsWith("aggr", StringComparison.InvariantCultureIgnoreCase )))
            {
                request.TargetType = "aggregate";
                request.TargetName = TargetName;
            }
            else
            {
                request.TargetType = "volume";
                // Only volume names go through StripVolumePrefix; aggregate names are sent exactly
                // as given.
                request.TargetName = StripVolumePrefix(TargetName);
            }
            if (Terse.IsPresent)
            {
                request.Terse = true;
            }
            // Snapowners is requested on every call, while Terse is set only when the switch is
            // present.
            request.Snapowners = true;

            // Starts empty so that, if HandleApiException returns or the result has no snapshot
            // list, the loops below write nothing.
            SnapshotInfo[] snapshots = new SnapshotInfo[0];
            try
            {
                // Execute the API 
                SnapshotListInfoResult result = request.Invoke(Controller);
                if (!CheckApiResult(result)) 
                {
                    return;
                }
                if (result.Snapshots != null)
                {
                    snapshots = result.Snapshots;
                }

            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
            
            // Add additional fields.
            foreach( SnapshotInfo si in snapshots )
            {
                // Copies the resolved target onto each record, which for volumes is the stripped
                // name rather than the raw input, so TargetName and TargetType can bind by
                // property name in a later pipeline stage.
                si.TargetName = request.TargetName;
                si.TargetType = request.TargetType;
            }

            // Sorting happens before filtering, so every filter mode writes its records in Name
            // order.
            ReflectionComparer.SortByProperty(snapshots, "Name");
            if (String.IsNullOrEmpty(SnapName))
            {
                foreach (SnapshotInfo si in snapshots)
                {
                    WriteObject(si);
                }
            }
            else if (WildcardPattern.ContainsWildcardCharacters(SnapName))
            {
                // Names such as 'nightly.*' reach this branch and are matched against the pattern
                // built here with wildcardOptions.
                wildcardPattern = new WildcardPattern(SnapName, wildcardOptions);

                foreach (SnapshotInfo si in snapshots)
                {
                    if (ShouldWriteObjectBasedOnWildcard(si.Name))
                    {
                        WriteObject(si);
                    }
                }
            }
            else
            {
                foreach (SnapshotInfo si in snapshots)
                {
                    // Without wildcard characters the match is exact and case-sensitive, so
                    // 'Hourly.0' does not match 'hourly.0'.
                    if (SnapName.Equals(si.Name))
                    {
                        WriteObject(si);
                    }
                }
            }
        } // ProcessRecord
    } // GetNaSnapshot


}
