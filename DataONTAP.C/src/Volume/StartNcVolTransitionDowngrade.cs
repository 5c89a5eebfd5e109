using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume840;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// ConfirmImpact is High, so by default PowerShell asks for confirmation before the
    /// prepare-to-downgrade call is made.
    /// </summary>
    [Cmdlet("Start", "NcVolTransitionDowngrade", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new String[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.Str" })]
    public class StartNcVolTransitionDowngrade : NcClusterCmdlet
    {
        /*
         * Method             : StartNcVolTransitionDowngrade
         * Description        : This cmdlet calls the C-mode API volume-transition-prepare-to-downgrade
         *                      to configure the transition feature for downgrading to a release that
         *                      supports only 32-bit volumes.
         */
        protected override void ProcessRecord(NcController controller)
        {
            //Creating API request for prepare-to-downgrade
            VolumeTransitionPrepareToDowngrade api = new VolumeTransitionPrepareToDowngrade();
            try
            {
                // The request has no parameters; it acts on the whole cluster the controller
                // points at.
                if (ShouldProcess("Starting configuration of the transition feature for downgrade",
                        "Are you sure you want to start configuration of the transition feature for downgrade?",
                        "Start volume transition downgrade"))
                {
                    VolumeTransitionPrepareToDowngradeResult results = api.Invoke(controller);
                    // A failed result writes nothing and returns; exceptions are reported by the
                    // catch below.
                    if (!CheckApiResult(results))
                    {
                        return;
                    }
                    //Write the output in cmd
                    WriteObjectWithoutController("Configured the transition feature for downgrade");
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
