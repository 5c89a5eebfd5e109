using System.Management.Automation;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Filer.Fpolicy;     // base api
using GaldaLor.Ontapi.Filer.Fpolicy733;  // monitored operations
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Sets options for fpolicy server.</para>
    /// <para>fpolicy options specify various aspects of an fpolicy server's functioning.</para>
    /// <para>Note:  Either request-timeout or progress-timeout must be specified with this command.</para>
    /// <para>Monitored operations specify which operations generate notifications that are sent to an fpolicy server.</para>
    /// <para>To set monitored operations, see Set-NaFpolicy.</para>
    /// <para>To set extension lists, see Set-NaFpolicyExtensionList.</para>
    /// <para>To set secondary servers, see Set-NaFpolicySecondaryServer.</para>
    /// <para>To set volume lists, see Set-NaFpolicyVolumeList</para>
    /// <para>To start or stop an fpolicy server, see Start-NaFpolicyServer or Stop-NaFpolicyServer, respectively. To restart an fpolicy server, see Restart-NaFpolicyServer.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFpolicyOption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    [OutputType(typeof(PolicyInfo))]
    public class SetNaFpolicyOption : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the fpolicy to set options for.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to set options for.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>Timeout (in seconds) for a screen request to be processed by an FPolicy server. Range : [0..4294967].</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, HelpMessage = "Timeout (in seconds) for a screen request to be processed by an FPolicy server. Range : [0..4294967].")]
        public int? RequestTimeout { get; set; }

        /// <summary>
        /// <para>Timeout (in seconds) in which a throttled FPolicy server must complete at least one screen request. Range : [0..4294967].</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, HelpMessage = "Timeout (in seconds) in which a throttled FPolicy server must complete at least one screen request. Range : [0..4294967].")]
        public int? ProgressTimeout { get; set; }

        /// <summary>
        /// <para>Indicator if the screening with this policy is required, i.e. will it fail if the server is not registered. If set to true, the request will fail if there is no server to evaluate it. If it's false, the request will succeed.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Indicator if the screening with this policy is required, i.e. will it fail if the server is not registered. If set to true, the request will fail if there is no server to evaluate it. If it's false, the request will succeed.")]
        public SwitchParameter Required { get; set; }

        /// <summary>
        /// <para>Indicator whether cifs-setattr support is enabled on this policy or not. If set to true, cifs setattr operations will be screened.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Indicator whether cifs-setattr support is enabled on this policy or not. If set to true, cifs setattr operations will be screened.")]
        public SwitchParameter CifsSetAttrEnabled { get; set; }

        /// <summary>
        /// <para>If set, requests associated with disconnected CIFS sessions must not be screened.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If set, requests associated with disconnected CIFS sessions must not be screened.")]
        public SwitchParameter CifsDisconnectCheckEnabled { get; set; }

        /// <summary>
        /// <para>Indicates if the policy monitors the CIFS operations on Alternate Data Streams.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Indicates if the policy monitors the CIFS operations on Alternate Data Streams.")]
        public SwitchParameter AdsMonitored { get; set; }

        /// <summary>
        /// Only the options the caller supplies are set on the request; everything left unset is
        /// not sent.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cmd = new FpolicySetPolicyOptions
            {
                PolicyName = Name,
            };
            // Checking HasValue keeps an absent timeout out of the request, while an explicit 0 is
            // still sent.
            if (RequestTimeout.HasValue)
            {
                // int is widened to long for the API field. Negative input is not rejected here,
                // and int cannot hold values above 2147483647, even though the help text gives a
                // range up to 4294967.
                cmd.ReqcancelTimeout = RequestTimeout;
            }
            if (ProgressTimeout.HasValue)
            {
                // Same widening as the request timeout, with no local range check.
                cmd.ServerprogressTimeout = ProgressTimeout;
            }
            // Switches can only turn these flags on. An absent switch leaves the field unset
            // instead of sending false, so this cmdlet cannot turn an option off.
            if (Required.IsPresent)
            {
                cmd.IsRequired = true;
            }
            if (CifsSetAttrEnabled.IsPresent)
            {
                cmd.IsCifsSetattrEnabled = true;
            }
            if (CifsDisconnectCheckEnabled.IsPresent)
            {
                cmd.IsCifsDisconnectCheckEnabled = true;
            }
            if (AdsMonitored.IsPresent)
            {
                cmd.IsAdsMonitored = true;
            }

            try
            {
                // With -WhatIf or a declined confirmation the options are neither sent nor read
                // back.
                if (ShouldProcess(string.Format("Setting fpolicy options for fpolicy {0}.", Name), string.Format("Are you sure you wish to set fpolicy options for fpolicy {0}?", Name), "Fpolicy options"))
                {
                    var res = cmd.Invoke(Controller);
                    // On failure the method returns before the read-back, so nothing is written to
                    // the pipeline.
                    if (!CheckApiResult(res))
                    {
                        return;
                    }
                    GetAndWriteFpolicyToPipeline(Name);
                }
            }
            catch (System.Exception exception)
            {
                // Errors from both the options call and the policy read-back are reported here.
                HandleApiException(exception);
            }
        }
    }
}
