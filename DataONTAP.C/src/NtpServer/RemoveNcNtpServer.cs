/*
 * Deletes one external NTP server from the cluster configuration, identified by host name or
 * address. The value can be bound from a pipeline property under any of the aliases. The delete
 * runs only after ShouldProcess confirmation and writes nothing on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    /// <summary>
    /// With PowerShell's default ConfirmPreference of High, Medium impact means no prompt appears
    /// unless -Confirm is passed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNtpServer", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcNtpServer : NcClusterCmdlet
    {
        /// <summary>
        /// Host name, IPv4 address or IPv6 address for the external NTP time server
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [Alias( "NtpServer", "Name", "Address", "ServerAddress" )]
        public string ServerName
        {
            get;
            set;
        }

        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerDelete();
            
            cmd.ServerName = this.ServerName;

            if (ShouldProcess(
                $"Removing new ntp server {ServerName}.", 
                $"Are you sure you want to remove new ntp server {ServerName}?",
                "Removing ntp server"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerDeleteResult result = cmd.Invoke(controller);

                    // The result is checked only so API errors are reported. A successful delete
                    // produces no pipeline output.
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
