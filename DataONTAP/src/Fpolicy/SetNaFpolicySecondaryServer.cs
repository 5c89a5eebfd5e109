using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fpolicy;  // base api
using DataONTAP.Types.Fpolicy;
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Sets the FPolicy servers that will secondary servers for notifiations for that particular policy.</para>
    /// <para>fpolicy secondary server specify IP addresses to which notification message will be sent in the event a primary server cannot access the data.</para>
    /// <para>To set monitored operations, see Set-NaFpolicy.</para>
    /// <para>To set extension lists, see Set-NaFpolicyExtensionList.</para>
    /// <para>To set options, see Set-NaFpolicyOption.</para>
    /// <para>To set volume lists, see Set-NaFpolicyVolumeList</para>
    /// <para>To start or stop an fpolicy server, see Start-NaFpolicyServer or Stop-NaFpolicyServer, respectively. To restart an fpolicy server, see Restart-NaFpolicyServer.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFpolicySecondaryServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    [OutputType(typeof(PolicyInfo))]
    public class SetNaFpolicySecondaryServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the fpolicy.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>The IP address, in dotted-decimal format, of the server(s).</para>
        /// </summary>
        [Alias(@"Ip")]
        [Parameter(Position = 1, Mandatory = true, ValueFromRemainingArguments = true, HelpMessage = "The IP address, in dotted-decimal format, of the server(s).")]
        public string[] ServerIp { get; set; }

        /// <summary>
        /// Replaces the policy's secondary server list with the given addresses, then outputs the
        /// updated policy.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ServerIp is mandatory and takes the remaining arguments; there is no null check, so
            // building the cmdlet outside the binder without addresses would throw.
            var cmd = new FpolicySetSecondaryServers
                          {
                              PolicyName = Name
                          };
            cmd.SecondaryServers = new DataONTAP.Types.Fpolicy.SecondaryServerInfo[ServerIp.Length];
            for (int i = 0; i < ServerIp.Length; i++)
            {
                // Address strings are wrapped as given, with no local parsing or format check;
                // duplicates are kept.
                var srv = new DataONTAP.Types.Fpolicy.SecondaryServerInfo {ServerIp = new DataONTAP.Types.Vfiler.IpAddress {Address = ServerIp[i]}};
                cmd.SecondaryServers[i] = srv;
            }

            try
            {
                if (ShouldProcess(string.Format("Setting secondary servers for fpolicy {0}.", cmd.PolicyName), string.Format("Are you sure you want to set the secondary server list for fpolicy {0}?", cmd.PolicyName), "Setting secondary servers"))
                {
                    var res = cmd.Invoke(Controller);
                    // The policy is output only after the controller accepts the new list.
                    if (CheckApiResult(res))
                    {
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Failures from both the set and the read-back are handled in one place.
                HandleApiException(exception);
            }
        }
    }
}
