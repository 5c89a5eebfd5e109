using System.Management.Automation;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Filer.Fpolicy733;  // monitored operations
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;
using FpolicyVolumesListInfo = GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumesListInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Sets the volume list for an fpolicy.</para>
    /// <para>The volume list is a list of volumes that will be monitored for file system (nfs and cifs) events using the list type, include or exclude, specified by the command.</para>
    /// <para>By default, the list of volumes is empty.</para>
    /// <para>To set monitored operations, see Set-NaFpolicy.</para>
    /// <para>To set extension lists, see Set-NaFpolicyExtensionList.</para>
    /// <para>To set options, see Set-NaFpolicyOption.</para>
    /// <para>To set secondary servers, see Set-NaFpolicySecondaryServer.</para>
    /// <para>To start or stop an fpolicy server, see Start-NaFpolicyServer or Stop-NaFpolicyServer, respectively. To restart an fpolicy server, see Restart-NaFpolicyServer.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFpolicyVolumeList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium, SupportsTransactions=false)]
    [OutputType( typeof (PolicyInfo) )]
    public class SetNaFpolicyVolumeList : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the fpolicy to set the volume list for.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to set the volume list for.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>Defines whether to set the include list or exclude list. Possible values: "exclude", "include".</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Defines whether to set the include list or exclude list. Possible values: \"exclude\", \"include\".")]
        public string ListType { get; set; }

        /// <summary>
        /// <para>Volume specification (including wild cards).  The volumes are case insensitive.  If no volume-spec is provided, then the list will be reset to an empty list.  Supported wild card values: "?" to match any character and "*" to match any number of characters. Example specifications: vol0 vol? users*</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, ValueFromRemainingArguments = true, HelpMessage = "Volume specification (including wild cards).  The volumes are case insensitive.  If no volume-spec is provided, then the list will be reset to an empty list.  Supported wild card values: \"?\" to match any character and \"*\" to match any number of characters. Example specifications: vol0 vol? users*")]
        public string[] Volumes { get; set; }
        /// <summary>
        /// Sets the include or exclude volume list. Giving no volumes resets the chosen list to
        /// empty.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cmd = new FpolicyVolumeListSet
                          {
                              PolicyName = Name,
                              ListType = ListType,
                          };
            // A null array and a zero-length array are treated the same and both send an empty
            // list. This is how the help text's reset to an empty list is carried out.
            if (Volumes != null && Volumes.Length != 0)
            {
                cmd.Volumes = new FpolicyVolumesListInfo[Volumes.Length];
                for (int i = 0; i < Volumes.Length; i++)
                {
                    cmd.Volumes[i] = new FpolicyVolumesListInfo();
                    // Volume specs, wildcards included, are sent unchanged; matching and case are
                    // left to the controller.
                    cmd.Volumes[i].VolumeSpec = Volumes[i];
                }
            }
            else
            {
                cmd.Volumes = new FpolicyVolumesListInfo[] { };
            }

            try
            {
                if (ShouldProcess(string.Format("Setting volume list for fpolicy {0}.", cmd.PolicyName), string.Format("Are you sure you want to set the volume list for fpolicy {0}?", cmd.PolicyName), "Setting fpolicy volume list"))
                {
                    var res = cmd.Invoke(Controller);
                    // The policy is output only after a successful set.
                    if (CheckApiResult(res))
                    {
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Errors from both the set and the read-back are handled here.
                HandleApiException(exception);
            }
        }
    }
}
