using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Lun;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Set a LUN's online/offline state.
    /// Wraps ONTAPI <see cref="LunOffline">lun-offline</see>
    /// and <see cref="LunOnline">lun-online</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunOffline">ONTAPI documentation</see>
    /// and <see cref="LunOnline">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLun /vol/vol0/lun1 -Online</code>
    /// <para>Set the LUN to "Online" state.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLun /vol/vol0/lun1 -Online -Force</code>
    /// <para>Set the LUN to "Online" state, ignoring cluster partner mapping conflicts.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLun /vol/vol0/lun1 -Offline</code>
    /// <para>Set the LUN to "Offine" state.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLun",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLun : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the LUN to modify.
        /// </summary>
        [Parameter(ParameterSetName = "online",
            Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        [Parameter(ParameterSetName = "offline",
            Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }


        /// <summary>
        /// Specify to set the LUN online.
        /// </summary>
        [Parameter(ParameterSetName = "online", Mandatory = true, HelpMessage = "Specify to set the LUN online.")]
        [Alias("on", "onl")]
        public SwitchParameter Online { get; set; }

        /// <summary>
        /// Specify to set the LUN offline.
        /// </summary>
        [Parameter(ParameterSetName = "offline", Mandatory = true, HelpMessage = "Specify to set the LUN offline.")]
        [Alias("off", "ofl")]
        public SwitchParameter Offline { get; set; }

        /// <summary>
        /// Forcibly online the lun, disabling mapping onflict checks with the cluster partner.
        /// </summary>
        [Parameter(ParameterSetName = "online", HelpMessage = "Forcibly online the lun, disabling mapping onflict checks with the cluster partner.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Exactly one branch runs because Online and Offline are mandatory in separate
            // parameter sets.
            if (ParameterSetName.Equals("online"))
            {
                LunOnline ontapiClass = new LunOnline();

                ontapiClass.Path = this.Path;
                // Force belongs only to the online set, so it can never reach the offline branch.
                if (Force.IsPresent)
                {
                    ontapiClass.Force = Force;
                }

                string target = string.Format("Setting LUN {0} to Online.", Path);
                string action = string.Format("Are you sure you want to set LUN {0} to Online?", Path);
                try
                {
                    // Confirmation happens per branch, so each state change gets its own prompt
                    // text.
                    if (ShouldProcess(target, action, "Set LUN Online"))
                    {
                        LunOnlineResult ontapiResult = ontapiClass.Invoke(Controller);
                        // A failed online request returns before the LUN is read back.
                        if (!CheckApiResult(ontapiResult))
                            return;

                        // The refreshed record shows the state the controller reports after the
                        // change.
                        GetAndWriteLunToPipeline(Path);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("offline"))
            {
                // The offline request carries only the path; there is no force option here.
                LunOffline ontapiClass = new LunOffline();

                ontapiClass.Path = this.Path;

                string target = string.Format("Setting LUN {0} to Offline.", Path);
                string action = string.Format("Are you sure you want to set LUN {0} to Offline?", Path);
                try
                {
                    if (ShouldProcess(target, action, "Set LUN Offline"))
                    {
                        LunOfflineResult ontapiResult = ontapiClass.Invoke(Controller);
                        // A failed offline request returns before the LUN is read back.
                        if (!CheckApiResult(ontapiResult))
                            return;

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
}
