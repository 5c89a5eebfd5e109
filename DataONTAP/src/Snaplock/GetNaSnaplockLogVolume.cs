/*
 * Looks up the configured SnapLock log volume and writes that volume's full info to the pipeline.
 * When no volume is configured, a warning is written instead of an object.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using VolumeInfo802 = DataONTAP.Types.Volume.VolumeInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Get, "NaSnaplockLogVolume")]
    [OutputType(typeof(VolumeInfo802))]
    public class GetNaSnaplockLogVolume : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SnaplockGetLogVolume api = new SnaplockGetLogVolume();

            try
            {
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    // A null or empty name writes neither a warning nor an object.
                    if (!string.IsNullOrEmpty(result.LogVolume))
                    {
                        // The controller reports an unset log volume as this literal text rather
                        // than as an empty value, so it is compared before a lookup is tried.
                        if ("Not configured".Equals(result.LogVolume))
                        {
                            WriteWarning("Snaplock log volume not configured.");
                        }
                        else
                        {
                            // Only the name comes back from the log volume call; the helper
                            // fetches and writes the volume object for it.
                            GetAndWriteVolumeToPipeline(result.LogVolume);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
