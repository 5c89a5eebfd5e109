/*
 * Resets the cluster's NTP server list in one call, optionally to the public defaults, and writes
 * nothing on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    /// <summary>
    /// High impact means PowerShell prompts by default before the reset runs, because it meets the
    /// default ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcNtpServer", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.High)]
    public class ResetNcNtpServer : NcClusterCmdlet
    {
        /// <summary>
        /// Specify to reset server list to public identified defaults.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to reset server list to public identified defaults.")]
        public SwitchParameter UsePublic
        {
            get;
            set;
        }

        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerReset();
            
            // IsPresent turns the switch into a plain bool. The request therefore always carries
            // UsePublic, as false when the switch is omitted.
            cmd.UsePublic = this.UsePublic.IsPresent;
            if (ShouldProcess(
                $"Reset ntp server.", 
                $"Are you sure you want to reset ntp server?",
                "Resetting ntp server."))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerResetResult result = cmd.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
