using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types.Fpolicy;
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;
using ExtensionListInfo = DataONTAP.Types.Fpolicy.ExtensionListInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Sets the extension list of a policy.  The extension list is used to specify which files will be filtered.</para>
    /// <para>fpolicy extensions include lists and exclude lists.</para>
    /// <para>When both include and exclude lists are set, the include list is checked first.</para>
    /// <para>If the file's extension is in the include list, then it is checked against the exclude list. If it is also in the exclude list, the file is excluded and not monitored by the policy.</para>
    /// <para>If the file extension is not in the include list, it is excluded and not monitored.</para>
    /// <para>To set monitored operations, see Set-NaFpolicy.</para>
    /// <para>To set options, see Set-NaFpolicyOption.</para>
    /// <para>To set secondary servers, see Set-NaFpolicySecondaryServer.</para>
    /// <para>To set volume lists, see Set-NaFpolicyVolumeList</para>
    /// <para>To start or stop an fpolicy server, see Start-NaFpolicyServer or Stop-NaFpolicyServer, respectively. To restart an fpolicy server, see Restart-NaFpolicyServer.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFpolicyExtensionList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    [OutputType(typeof(PolicyInfo))]
    public class SetNaFpolicyExtensionList : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the fpolicy to set the extension list for.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to set the extension list for.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>Defines whether to set the include list or exclude list. Possible values: "exclude", "include".</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Defines whether to set the include list or exclude list. Possible values: \"exclude\", \"include\".")]
        public string SetName { get; set; }

        /// <summary>
        /// <para>Extension specification (including wild cards). Allowed are only DOS like, three character long extensions. The extensions are case insensitive. Supported wild card values: "???" to match any  extension and "?" to match any character.  Examples of allowed extension specifications:  EXE ??? ?XT P??</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromRemainingArguments = true, HelpMessage = "Extension specification (including wild cards). Allowed are only DOS like, three character long extensions. The extensions are case insensitive. Supported wild card values: \"???\" to match any  extension and \"?\" to match any character.  Examples of allowed extension specifications:  EXE ??? ?XT P??")]
        public string[] Extensions { get; set; }
        /// <summary>
        /// Replaces either the include or the exclude list of the named policy with the given
        /// extensions, then outputs the updated policy.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The command name "set" selects replacement of the whole list named by SetName;
            // SetName is passed through without a local check.
            var cmd = new FpolicyExtensions
                          {
                              Command = "set",
                              PolicyName = Name,
                              SetName = SetName
                          };

            // Extensions is mandatory and takes the remaining arguments, so PowerShell binds at
            // least one value here. There is no null check, so building the cmdlet outside the
            // binder with no Extensions would throw.
            cmd.Extensions = new ExtensionListInfo[Extensions.Length];
            for (int i = 0; i < Extensions.Length; i++)
            {
                // The extension specs, wildcards included, are sent as written; case and the
                // three-character rule are left to the controller.
                var ext = new ExtensionListInfo {NameSpec = Extensions[i]};
                cmd.Extensions[i] = ext;
            }

            try
            {
                if (ShouldProcess(string.Format("Setting the {0} extension list for fpolicy {1}.", cmd.SetName, cmd.PolicyName), string.Format("Are you sure you want to set the {0} extension list for fpolicy {1}?", cmd.SetName, cmd.PolicyName), "Setting extension list"))
                {
                    var res = cmd.Invoke(Controller);
                    // The policy is only read back and written out once the controller reports
                    // success.
                    if (CheckApiResult(res))
                    {
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Errors from the list change and from the policy read-back are both handled here.
                HandleApiException(exception);
            }
        }
    }
}
