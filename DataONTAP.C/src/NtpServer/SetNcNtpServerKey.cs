/*
 * Changes the type or value of an existing NTP authentication key chosen by ID, then reads the key
 * back by ID and writes it to the pipeline. Only non-empty Type and Value are copied into the
 * modify request. The call runs after ShouldProcess confirmation at Medium impact.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    [Cmdlet(VerbsCommon.Set, "NcNtpServerKey", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType( "DataONTAP.C.Types.NtpServer.NtpKeyInfo" )]
    public class SetNcNtpServerKey : NcClusterCmdlet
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
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP symmetric authentication key type.")]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// NTP symmetric authentication key value.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP symmetric authentication key value.")]
        public string Value
        {
            get;
            set;
        }

        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyModify();
            
            cmd.Id = this.Id;

            // Null or empty strings leave the field unset, so -Type '' does not clear the type.
            // With neither Type nor Value given, the request carries only the ID and is still
            // sent.
            if (! string.IsNullOrEmpty( Type ))
            {
                cmd.Type = Type;
            }

            if (! string.IsNullOrEmpty( Value ))
            {
                cmd.Value = Value;
            }
            // The try covers ShouldProcess too, so an exception during confirmation reaches
            // HandleApiException.
            try
            {
                if (ShouldProcess(
                    $"Modifying Ntp Server Key with Id {Id}.", 
                    $"Are you sure you want to modify Ntp Server Key with Id {Id}?",
                    "Modifying Ntp server key"))
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyModifyResult result = cmd.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // The key is re-read by ID after a successful modify, so the output
                        // reflects the key as the cluster reports it.
                        GetAndWriteNtpServerKeyToPipeline( controller, Id );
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
