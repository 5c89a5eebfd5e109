/*
 * Resizes a LUN at a given path, then writes the LUN's info to the pipeline. ProcessRecord builds
 * a LunResize request from Path, NewSize and the optional Force switch. It sends the request only
 * if ShouldProcess agrees, passing failures to CheckApiResult and HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NaLunSize", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType("GaldaLor.Ontapi.Filer.Lun.LunInfo")]
    public class NaLunSize : NaControllerCmdlet
    {
        #region params

        // MAND [0] 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        // MAND [1] 
        [Alias("Size")]
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new LUN size in bytes.")]
        public long NewSize;

        // OPT  
        [Parameter(HelpMessage = "Forcibly reduce the size.  This is required for reducing the size of the LUN.")]
        public SwitchParameter Force { get; set; }

        #endregion



        #region cmdlet implementation
        //-------------------------------------------------------

        protected override void ProcessRecord()
        {
            var LunResize = new GaldaLor.Ontapi.Filer.Lun.LunResize();
            LunResize.Path = this.Path;
            LunResize.Size = NewSize;
            // Force is set only when the switch was given, so otherwise the request keeps its own
            // default. Reducing the size needs the switch.
            if (Force.IsPresent)
            {
                LunResize.Force = Force;
            }
            GaldaLor.Ontapi.Filer.Lun.LunResizeResult LunResizeResult;

            try
            {
                // With -WhatIf, or when the user declines at the Confirm prompt, the resize is
                // skipped. Because ConfirmImpact is Medium, a prompt appears only when
                // $ConfirmPreference is Medium or lower, or -Confirm is passed.
                if (ShouldProcess(string.Format("Resizing LUN {0}.", Path), 
                                string.Format("Are you sure you want to resize LUN {0}?", Path), "Resize LUN"))
                {
                    LunResizeResult = LunResize.Invoke(Controller);
                    CheckApiResult(LunResizeResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            // This runs whether the resize was done, declined or failed, so the LUN's current
            // state is written in every case.
            GetAndWriteLunToPipeline(Path);
        }
        //-------------------------------------------------------
        #endregion



        #region constructors
        //-------------------------------------------------------
        //-------------------------------------------------------
        #endregion


    }
}
