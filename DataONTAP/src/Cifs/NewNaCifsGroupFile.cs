/*
 * Sends one request asking the connected controller to create its /etc/group file, but only after
 * the user confirms through ShouldProcess. The result and any exception are handed to the shared
 * base-class helpers.
 */
using System;
using System.Management.Automation;

using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Creates the controller's /etc/group file from its defaults, for CIFS setup in workgroup mode.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaCifsGroupFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class NewNaCifsGroupFile : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            try
            {
                if (ShouldProcess("Creating the /etc/group file.", "Are you sure you want to create the /etc/group file?", "Create group file"))
                {
                    // The request takes no parameters, and CheckApiResult receives the raw result
                    // of invoking it against Controller.
                    CheckApiResult(new NaApi.CifsSetupCreateGroupFile().Invoke(Controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
