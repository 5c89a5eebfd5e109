using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Lun;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Remove a LUN.
    /// Wraps ONTAPI <see cref="LunDestroy">lun-destroy</see>,
    /// a generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunDestroy">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Remove-NaLun /vol/vol1/lun1</code>
    /// <para>Permanently remove /vol/vol1/lun1.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaLun",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class RemoveNaLun : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the LUN to destroy.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to destroy.")]
        public string Path { get; set; }

        /// <summary>
        /// Forcibly destroy the LUN.
        /// </summary>
        [Parameter(HelpMessage = "Forcibly destroy the LUN.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunDestroy ontapiClass = new LunDestroy();

            ontapiClass.Path = this.Path;
            // Force is only copied when given, leaving the request field unset rather than
            // explicitly false.
            if (Force.IsPresent)
            {
                ontapiClass.Force = Force;
            }

            string target = string.Format("Destroying LUN {0}.", Path);
            string action = string.Format("Are you sure you want to destroy LUN {0}?", Path);
            try
            {
                // ConfirmImpact is High, so PowerShell prompts by default for this call under the
                // usual confirm preference.
                if (ShouldProcess(target, action, "Destroy LUN"))
                {
                    LunDestroyResult ontapiResult = ontapiClass.Invoke(Controller);
                    // The result is checked but nothing is written afterward, since the destroyed
                    // LUN can no longer be read back.
                    CheckApiResult(ontapiResult);
                }
            }
            catch (Exception e)
            {
                // Errors from the destroy call surface through the shared handler.
                HandleApiException(e);
            }
        }
    }
}
