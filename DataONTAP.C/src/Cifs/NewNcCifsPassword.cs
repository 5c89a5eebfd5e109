using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet resets the computer account password of the CIFS server on an ONTAP controller.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to reset the computer account/machine password of a CIFS server.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCifsPassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class NewNcCifsPassword : NcVserverCmdlet
    {
        /// <summary>
        /// Takes no parameters. Unlike most cmdlets here, ShouldProcess is called inside the try,
        /// so an exception raised while prompting is also passed to HandleApiException.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {

            F.Cifs810.CifsPasswordChange api = new GaldaLor.Ontapi.Filer.C.Cifs810.CifsPasswordChange();

            try
            {
                if (this.ShouldProcess("Generating a new password for the CIFS server's machine account", "Are you sure you wish to generate a new password for the CIFS server's machine account?", "Generating new password"))
                {
                    var result = api.Invoke(controller);

                    // Nothing is written to the pipeline. CheckApiResult only reports a failed
                    // result.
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
