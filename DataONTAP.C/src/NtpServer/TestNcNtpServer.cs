/*
 * Asks the cluster to validate one external NTP server. When the API reports success, it writes a
 * fixed confirmation string instead of a record.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    /// <summary>
    /// Low impact means PowerShell does not prompt by default, even though ShouldProcess is called.
    /// -WhatIf still skips the validation.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcNtpServer", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.Low)]
    [OutputType( "System.String" )]
    public class TestNcNtpServer : NcClusterCmdlet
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
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerValidate();
            
            cmd.ServerName = this.ServerName;

            if (ShouldProcess(
                $"Validate ntp server.", 
                $"Are you sure you want to validate ntp server?",
                "Validating ntp server."))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerValidateResult result = cmd.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // The plain string matches the System.String output type. Failures surface
                        // through CheckApiResult or the catch, not through this output.
                        WriteObjectWithoutController("Validated successfully.");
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
