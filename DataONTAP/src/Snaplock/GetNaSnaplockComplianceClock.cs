/*
 * Writes the SnapLock compliance clock of the controller, and optionally that of one volume, to
 * the pipeline as clock info objects. ProcessRecord picks one of two paths from
 * Controller.RequireVersion(1, 15). The newer path calls either the system clock API or the volume
 * clock API, depending on whether Volume is set. The older path calls a single clock API and
 * copies its fields into a new object. Every emitted object gets SnaplockComplianceClockType set
 * to "system" or "volume", which is the only field that tells the two clocks apart in the output.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using ComplianceClockInfo802 = DataONTAP.Types.Snaplock.ComplianceClockInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Get, "NaSnaplockComplianceClock")]
    [OutputType(typeof(ComplianceClockInfo802))]
    public class GetNaSnaplockComplianceClock : NaControllerCmdlet
    {
        /// <summary>
        /// Optional volume name; it is read only on the RequireVersion(1, 15) path, and when left
        /// null or empty only the system clock is written.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = false,
            HelpMessage = "Name of the volume whose ComplianceClock needs to be obtained.")]
        public string Volume
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            // The check runs once per record, so each piped input is routed to the newer or the
            // older API independently.
            if (Controller.RequireVersion(1, 15))
            {
                GetSnaplockComplianceClock810();
            }
            else
            {
                GetSnaplockComplianceClock();
            }
        }

        /// <summary>
        /// Uses 8.1.0 apis to retrieve system compliance clock or volume compliance clock under a given volume.
        /// </summary>
        private void GetSnaplockComplianceClock810()
        {
            // An empty string is treated the same as no volume, so -Volume "" asks for the system
            // clock only.
            if (string.IsNullOrEmpty(Volume))
            {
                GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetSystemComplianceClock api = new SnaplockGetSystemComplianceClock();

                try
                {
                    SnaplockGetSystemComplianceClockResult result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        if (result.SystemComplianceClock != null)
                        {
                            // The type string is set on the returned object itself before it is
                            // written, so it reaches the pipeline already tagged.
                            result.SystemComplianceClock.SnaplockComplianceClockType = "system";
                            WriteObject(result.SystemComplianceClock);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetVolumeComplianceClock api = new SnaplockGetVolumeComplianceClock();
                api.Volume = Volume;

                try
                {
                    SnaplockGetVolumeComplianceClockResult result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The volume call may also return the system clock, so one call can write
                        // two objects: system first, then volume, each skipped when null.
                        if (result.SystemComplianceClock != null)
                        {
                            result.SystemComplianceClock.SnaplockComplianceClockType = "system";
                            WriteObject(result.SystemComplianceClock);
                        }

                        if (result.VolumeComplianceClock != null)
                        {
                            result.VolumeComplianceClock.SnaplockComplianceClockType = "volume";
                            WriteObject(result.VolumeComplianceClock);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Retrieves the system compliance clock.
        /// </summary>
        private void GetSnaplockComplianceClock()
        {
            // Volume is not read on this path, so only the system clock is ever written here.
            SnaplockGetComplianceClock api = new SnaplockGetComplianceClock();

            try
            {
                SnaplockGetComplianceClockResult result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    // The result holds raw and formatted clock values but no clock object, so one
                    // is built here and tagged "system" to match the newer path's output.
                    ComplianceClockInfo802 clock = new ComplianceClockInfo802();
                    clock.SnaplockComplianceClock = result.SnaplockComplianceClock;
                    clock.FormattedSnaplockComplianceClock = result.FormattedSnaplockComplianceClock;
                    clock.SnaplockComplianceClockType = "system";
                    WriteObject(clock);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
