/*
 * Sends a SnapshotDeltaInfo request naming one volume and one or two snapshots. From the result it
 * writes a single DeltaInfo holding the consumed size and elapsed time the controller reports.
 * Nothing is written when the result check fails, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Compare two specified snapshots of a volume.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotDelta")]
    [OutputType(typeof(DeltaInfo))]
    public class GetNaSnapshotDelta : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        [Parameter(Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Snapshot 1.")]
        public string SnapName1 { get; set; }

        [Parameter(Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Snapshot 2.")]
        public string SnapName2 { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapshotDeltaInfo request = new SnapshotDeltaInfo();
            request.Volume = StripVolumePrefix(TargetName);
            request.Snapshot1 = SnapName1;
            // SnapName2 is optional. Null and empty both leave Snapshot2 unset on the request, so
            // an empty argument behaves like omitting it.
            if (!String.IsNullOrEmpty(SnapName2))
            {
                request.Snapshot2 = SnapName2;
            }

            try
            {
                // Execute the API 
                SnapshotDeltaInfoResult result = request.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                DeltaInfo x = new DeltaInfo();
                x.ConsumedSize = result.ConsumedSize;
                x.ElapsedTime = result.ElapsedTime;
                // Both forms are kept: ElapsedTime as the controller reported it, and
                // ElapsedTimeTS as a TimeSpan built from the same value by
                // ConvertSecondsToTimeSpan.
                x.ElapsedTimeTS = NaControllerCmdletUtils.ConvertSecondsToTimeSpan((int?)result.ElapsedTime);
                WriteObject(x);
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord
    } // GetNaSnapshotDelta
}
