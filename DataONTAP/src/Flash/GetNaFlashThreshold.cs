/*
 * Writes the individual thresholds of one named flash threshold profile. The name is set on the
 * same thresholds query that the profile-listing cmdlet uses, and the thresholds in the reply are
 * emitted one object each.
 */
using System;
using System.Management.Automation;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.Flash801;
using DataONTAP.Types.Flash;
using FlashThresholdProfile = GaldaLor.Ontapi.Filer.Flash801.FlashThresholdProfile;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Flash
{
    /// <summary>
    /// <para>Gets the list of GaldaLor threshold profiles and the corresponding thresholds of Flash Module device(s).</para>
    /// </summary>
    [Cmdlet("Get", "NaFlashThreshold")]
    [OutputType(typeof(FlashThresholdProfile))]
    public class GetNaFlashThreshold : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the threshold profile.</para>
        /// </summary>
        [Alias(@"ThresholdProfile")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the threshold profile.")]
        public string Profile { get; set; }

        protected override void ProcessRecord()
        {
            var cmd = new FlashGetThresholds();
            // Profile is mandatory, but an empty value still leaves the request's Profile field
            // unset.
            if (!string.IsNullOrEmpty(this.Profile))
            {
                cmd.Profile = this.Profile;
            }

            try
            {
                var res = cmd.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }

                // Output happens only when exactly one profile comes back. A null array, or a
                // reply with two or more profiles, writes nothing at all.
                if (res.FlashThresholdProfile != null
                    && res.FlashThresholdProfile.Length == 1)
                {
                    // The elements of that single profile's threshold array are written, not the
                    // profile wrapper itself, so the pipeline receives thresholds.
                    foreach (var threshold in res.FlashThresholdProfile[0].FlashThreshold)
                    {
                        WriteObject(threshold);
                    }
                }
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
