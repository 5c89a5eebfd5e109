/*
 * Sets the cluster-wide NTP security option for query access, then reads the security settings
 * back and writes them to the pipeline. The single set call runs after ShouldProcess confirmation
 * at Medium impact.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    [Cmdlet(VerbsCommon.Set, "NcNtpServerSecurity", SupportsShouldProcess = true,
         ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo")]
    public class SetNcNtpServerSecurity : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Is Querying of NTP Server Enabled?
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is Querying of NTP Server Enabled?")]
        public bool? IsQueryEnabled
        {
            get;
            set;
        }

        #endregion

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecuritySet();

            // Null means the parameter was not given, and the field stays unset. With no early
            // return here, the set call is still invoked in that case.
            if (IsQueryEnabled != null)
            {
                cmd.IsQueryEnabled = IsQueryEnabled;
            }

            try
            {
                if (ShouldProcess(
                    $"Set the NTP security settings.", 
                    $"Are you sure you want to set the NTP security settings?",
                    "Setting the NTP security settings."))
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecuritySetResult result = cmd.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // On success the current security settings are fetched and written, rather
                        // than the set result.
                        GetAndWriteNtpServerSecurityToPipeline(controller);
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
