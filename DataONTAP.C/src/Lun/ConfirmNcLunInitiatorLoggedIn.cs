/*
 * Reports whether an initiator is logged in. It sends the initiator name in one API request and
 * writes back a single boolean. Nothing is written when the result check fails or the reply lacks
 * the logged-in flag, and exceptions go to the shared handler.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Checks if a LUN initiator is logged in.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Confirm, Nouns.NcLunInitiatorLoggedIn)]
    [OutputType(typeof(bool))]
    public class ConfirmNcLunInitiatorLoggedIn : NcVserverCmdlet
    {
        /// <summary>
        /// The initiator to check.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator to check.")]
        [Alias("InitiatorName")]
        public string Initiator { get; set; }

        /// <summary>
        /// Checks if a LUN initiator is logged in.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new NLM.LunInitiatorLoggedIn();
            api.Initiator = Initiator;

            try
            {
                var result = api.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                // Without this null check there would be nothing to convert, so a missing flag
                // yields no output rather than false.
                if (result.IsLoggedIn != null)
                {
                    WriteObject(controller, controller.Vserver, Convert.ToBoolean(result.IsLoggedIn));
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
