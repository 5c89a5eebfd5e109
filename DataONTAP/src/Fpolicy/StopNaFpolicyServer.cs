using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types.Fpolicy;
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Stops a server from serving the given FPolicy event.</para>
    /// <para>The server continues to stay connected.  To start a server from serving the events for the fpolicy, see Start-NaFpolicyServer.</para>
    /// <para>Note:  The policies are triggered only if engine access is enabled for the policy.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaFpolicyServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium, SupportsTransactions=false)]
    [OutputType( typeof (PolicyInfo) )]
    public class StopNaFpolicyServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the fpolicy.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>The IP address, in dotted-decimal format, of the server to stop.</para>
        /// </summary>
        [Alias(@"Ip")]
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The IP address, in dotted-decimal format, of the server to stop.")]
        public string ServerIp { get; set; }
        
        /// <summary>
        /// Stops one server, picked by IP address, from serving the policy, then outputs the policy
        /// state.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cmd = new FpolicyServerStop();
            cmd.PolicyName = Name;
            cmd.ServerIp = new DataONTAP.Types.Vfiler.IpAddress();
            // The address string is wrapped without any local validation.
            cmd.ServerIp.Address = ServerIp;

            try
            {
                // Under -WhatIf or a declined confirmation no stop request is sent.
                if (ShouldProcess(string.Format("Stopping fpolicy server {0} serving fpolicy {1}.", cmd.ServerIp.Address, cmd.PolicyName), string.Format("Are you sure you want to stop fpolicy server{0} serving fpolicy {1}?", cmd.ServerIp.Address, cmd.PolicyName), "Stopping fpolicy server"))
                {
                    var res = cmd.Invoke(Controller);
                    // The policy is read back only when the stop succeeds, so the output reflects
                    // the controller.
                    if (CheckApiResult(res))
                    {
                        GetAndWriteFpolicyToPipeline(Name);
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
