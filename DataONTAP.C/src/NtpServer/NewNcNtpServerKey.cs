/*
 * Creates an NTP symmetric authentication key on the cluster from a mandatory ID, type and value,
 * and writes the created key to the pipeline. The request is filled in before confirmation and
 * invoked on the controller only after ShouldProcess approves.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    [Cmdlet(VerbsCommon.New, "NcNtpServerKey", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.Low)]
    [OutputType( "DataONTAP.C.Types.NtpServer.NtpKeyInfo" )]
    public class NewNcNtpServerKey : NcClusterCmdlet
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

        /// <summary>
        /// NTP symmetric authentication key type.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP symmetric authentication key type.")]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// NTP symmetric authentication key value.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP symmetric authentication key value.")]
        public string Value
        {
            get;
            set;
        }

        protected override void ProcessRecord(
                               GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyCreate();
            
            cmd.Id = this.Id;

            // Requests the created record back, so that result.Result[0] below has the new key to
            // read.
            cmd.ReturnRecord = true;

            cmd.Type = this.Type;

            cmd.Value = this.Value;
            // The try encloses ShouldProcess as well as the call, so an exception raised while
            // confirming also goes to HandleApiException.
            try
            {
                if (ShouldProcess(
                    $"Creating new ntp server key with id {Id}.", 
                    $"Are you sure you want to create new ntp server key with id {Id}?",
                    "Creating ntp server key"))
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyCreateResult result = cmd.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // Writes the first returned record, which ReturnRecord asked the API to
                        // include in the response.
                        this.WriteObject( controller, result.Result[0] );
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
