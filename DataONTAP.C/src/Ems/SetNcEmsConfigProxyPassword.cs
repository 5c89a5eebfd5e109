/*
 * Sets the password that EMS uses for its HTTP/HTTPS proxy. After a high-impact confirmation it
 * sends the password in one request and checks the result. Nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.Set, "NcEmsConfigProxyPassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class SetNcEmsConfigProxyPassword : NcClusterCmdlet
    {
        /// <summary>
        /// The password is a plain string parameter, so it is bound like any other string,
        /// including from a pipeline property of the same name.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Password for the proxy server")]
        public string PasswordForProxyServer { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var apiCmd = new EmsConfigSetProxyPassword();
            apiCmd.PasswordForProxyServer = PasswordForProxyServer;

            try
            {
                // The prompt text leaves out the password value.
                if (ShouldProcess(
                        "Setting the password for proxy server",
                        "Are you sure you wish to set the proxy server's password?",
                        "Set password"))
                {
                    var apiResult = apiCmd.Invoke(controller);
                    // A successful call produces no output object; the CheckApiResult result is
                    // not used.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
