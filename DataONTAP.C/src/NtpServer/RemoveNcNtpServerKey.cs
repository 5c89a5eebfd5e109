/*
 * Deletes the NTP authentication key with the given ID from the cluster. The request carries only
 * the ID, is invoked after confirmation, and produces no output on success.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer 
{
    using GaldaLor.Ontapi;

    /// <summary>
    /// High impact meets PowerShell's default ConfirmPreference, so a prompt appears by default
    /// unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNtpServerKey", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNtpServerKey : NcClusterCmdlet
    {
        /// <summary>
        /// NTP symmetric authentication key ID.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP symmetric authentication key ID.")]
        public int Id
        {
            get;
            set;
        }

        protected override void ProcessRecord(  GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyDelete cmd = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyDelete();
            
            cmd.Id = this.Id;
            // ShouldProcess sits inside the try, so an exception while confirming is handled the
            // same way as a failed delete.
            try
            {
                if (ShouldProcess(
                    $"Removing Ntp Server Key with Id {Id}.",
                    $"Are you sure you want to remove Ntp Server Key with Id {Id}?", 
                    "Removing Ntp Server Key"))
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyDeleteResult result = cmd.Invoke(controller);
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
