/*
 * Reads snapshot space information for one volume from the connected controller and emits a
 * VolumeInfo object. ProcessRecord runs once per piped volume name, so each input yields at most
 * one output object. A result that CheckApiResult rejects yields none, and any exception inside
 * the try block goes to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snapshot;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for getting outstanding volume snapshot disk space usage information
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotRentaVel")]
    [OutputType(typeof(DataONTAP.Types.Snapshot.VolumeInfo))]
    public class GetNaSnapshotRentaVel : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapshotVolumeInfo cmd = new SnapshotVolumeInfo();
            // The request gets the name after StripVolumePrefix, not TargetName exactly as given.
            cmd.Volume = StripVolumePrefix(TargetName);
            try
            {
                SnapshotVolumeInfoResult result = cmd.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                // Only SizeAvailable is copied from the result; the other members of the new
                // object keep their defaults.
                DataONTAP.Types.Snapshot.VolumeInfo info = new Types.Snapshot.VolumeInfo();
                info.SizeAvailable = result.SizeAvailable;
                WriteObject(info);
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
