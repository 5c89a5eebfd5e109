/*
 * Pings a host from the controller and writes one PingHostInfo with packet counts and round-trip
 * times. Host and the optional Count go into a NetPingInfo request. The round-trip minimum, mean
 * and maximum are copied as received and are also passed to
 * NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan to fill the TS fields. Exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsDiagnostic.Ping, NaUtility.ConnectController.DefaultNounPrefix + "HostInfo")]
    [OutputType(typeof(DataONTAP.Types.Net.PingHostInfo))]
    public class PingNaHostInfo : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name or the IP address of the host to ping.  The format is an IPv4 host name or an IP address.")]
        [Alias("Address", "host-name-or-ip-address")]
        public string Host { get; set; }

        /// <summary>
        /// ValidateRange limits Count to 1 through 16. When Count is omitted, no PingCount is sent,
        /// and the help text gives 3 as the default.
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of pings.  Default is 3. Range: [1..16]")]
        [Alias("Retry", "PingCount")]
        [ValidateRange(1, 16)]
        public int? Count { get; set; }

        protected override void ProcessRecord()
        {
            var input = new NetPingInfo
            {
                HostNameOrIpAddress = Host
            };

            if (Count != null)
            {
                input.PingCount = Count;
            }

            try
            {
                var apiResponse = input.Invoke(Controller);
                // Returning early on a rejected response means no partially filled PingHostInfo is
                // ever written.
                if (!CheckApiResult(apiResponse))
                {
                    return;
                }

                // The raw round-trip values, possibly null, are kept alongside the TimeSpan
                // versions, so callers get both the original numbers and the converted ones.
                var outObj = new DataONTAP.Types.Net.PingHostInfo
                {
                    PacketsReceived = apiResponse.PacketsReceived,
                    PacketsTransmitted = apiResponse.PacketsTransmitted,
                    RoundTripMaximumTime = apiResponse.RoundTripMaximumTime,
                    RoundTripMeanTime = apiResponse.RoundTripMeanTime,
                    RoundTripMinimumTime = apiResponse.RoundTripMinimumTime,
                    RoundTripMaximumTimeTS = NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan(apiResponse.RoundTripMaximumTime != null ? apiResponse.RoundTripMaximumTime : null),
                    RoundTripMeanTimeTS = NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan(apiResponse.RoundTripMeanTime != null ? apiResponse.RoundTripMeanTime : null),
                    RoundTripMinimumTimeTS = NaControllerCmdletUtils.ConvertMicrosecondsToTimeSpan(apiResponse.RoundTripMinimumTime != null ? apiResponse.RoundTripMinimumTime : null)
                };

                WriteObject(outObj);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
