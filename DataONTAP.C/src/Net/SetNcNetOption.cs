/*
 * A cmdlet that sets cluster-wide network options, IPv6 and switchless cluster, and then writes
 * the resulting options. ProcessRecord builds a NetOptions object with a section only for each
 * supplied parameter, sends it in one modify request after confirmation, and on success calls
 * GetAndWriteNetOptionsToPipeline to fetch and output the current options.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    using Api = GaldaLor.Ontapi.Filer.C;
    [Cmdlet(VerbsCommon.Set, "NcNetOption", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.NetOptions" })]
    public class SetNcNetOption : NcClusterCmdlet
    {
        /// <summary>
        /// Parameters
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, enable IPv6.")]
        public bool? Ipv6 { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, enable switchless cluster.")]
        public bool? SwitchlessCluster { get; set; }

        /// <summary>
        /// Process
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Sections for omitted parameters stay unset; with neither parameter given, the
            // request is still sent with an empty options object.
            var options = new Types.Net.NetOptions();

            // HasValue lets -Ipv6 $false produce a section with Enabled false, which is distinct
            // from omitting the parameter.
            if (Ipv6.HasValue)
                options.Ipv6OptionsInfo = new Types.Net.Ipv6OptionsInfo { Enabled = new bool?(Ipv6.Value) };

            if (SwitchlessCluster.HasValue)
                options.SwitchlessClusterInfo = new Types.Net.SwitchlessClusterInfo { Enabled = new bool?(SwitchlessCluster.Value) };

            var command = new Api.Net820.NetOptionsModify();
            command.NetOptions = options;

            if (ShouldProcess( "Setting net options.", "Are you sure you want to set net options?", "Setting net options"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        GetAndWriteNetOptionsToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        // Reads the options fresh with a get request instead of echoing the input, so the output
        // shows the cluster's state after the change; its own try and catch handle read failures
        // before the caller's catch sees them.
        protected void GetAndWriteNetOptionsToPipeline(Api.NcController controller)
        {
            var command = new Api.Net820.NetOptionsGet();

            try
            {
                var response = command.Invoke(controller);
                if (CheckApiResult(response))
                {
                    WriteObject(controller, response.NetOptions);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
