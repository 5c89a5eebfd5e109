using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Removes a LUN mapping from an initiator group.
    /// Wraps ONTAPI <see cref="LunUnmap">lun-unmap</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunUnmap">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Remove-NaLunMap /vol/vol1/lun1 igroup1</code>
    /// <para>Remove the mapping of /vol/vol1/lun1 from igroup1.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaLunMap",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class RemoveNaLunMap : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the LUN to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        /// <summary>
        /// The initiator group to unmap from the LUN.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The initiator group to unmap from the LUN.")]
        [Alias("InitiatorGroupName")]
        public string InitiatorGroup { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunUnmap ontapiClass = new LunUnmap();

            ontapiClass.Path = this.Path;

            // Both Path and InitiatorGroup accept pipeline input, so a piped object must carry
            // both values.
            ontapiClass.InitiatorGroup = this.InitiatorGroup;

            string target = string.Format("Unmapping LUN {0} from igroup {1}.", Path, InitiatorGroup);
            string action = string.Format("Are you sure you want to unmap LUN {0} from igroup {1}?", Path, InitiatorGroup);
            try
            {
                // Declining confirmation leaves the mapping untouched and writes no output.
                if (ShouldProcess(target, action, "Unmap LUN from igroup"))
                {
                    LunUnmapResult ontapiResult = ontapiClass.Invoke(Controller);
                    // Stop on a failed unmap so a stale record is not emitted.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The LUN still exists after unmapping, so it is re-read by its unchanged
                    // path.
                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
