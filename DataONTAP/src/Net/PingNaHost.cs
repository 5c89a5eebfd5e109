using System;
using System.Management.Automation;

using log4net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.System;
using GaldaLor.Ontapi.Filer.Net;
using ApacheApiException = GaldaLor.Ontapi.ErrnoException;

using DataONTAP.PowerShell.SDK;



namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    #region Ping-NaHost

    /// <summary>
    /// <para type="synopsis">
    /// Pings the specified destination  host to check reachability.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Ping, "NaHost")]
    [OutputType(typeof(bool))]
    public class PingNaHost : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name or the IP address of the host to ping.  The format is 
        /// an IPv4 host name or an IP address.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="The name or the IP address of the host to ping.  The format is an IPv4 host name or an IP address.")]
        [Alias("Address", "host-name-or-ip-address")]
        public string Host { get; set; }


        /// <summary>
        /// <para type="description">
        /// The number of pings to try before giving up.  Default is 3.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of pings to try before giving up.  Default is 3. Range: [1..5].")]
        [Alias("Retry", "RetryCount")]
        [ValidateRange(1, 5)]
        public Nullable<Int32> Count { get; set; }
        #endregion

        /// <summary>
        /// Writes true or false for whether the host answered. A host-down error is turned into
        /// false rather than being reported as an error.
        /// </summary>
        protected override void ProcessRecord()
        {
            NetPing zapi = new NetPing();
            zapi.HostNameOrIpAddress = this.Host;
            // If Count is left unset, the retry count is left to the controller's default.
            // ValidateRange limits any value that is given to the range 1 to 5.
            if (this.Count != null)
                zapi.RetryCount = this.Count.Value;

            try
            {
                NetPingResult result = zapi.Invoke(base.Controller);
                WriteObject(CheckApiResult(result));
            }
            catch (ApacheApiException.EONTAPI_EHOSTDOWN) // returns false when the host is down
            {
                WriteObject(false);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
    #endregion
}
