/*
 * Unmounts one named volume through the vol-unmount API on the given controller after
 * ShouldProcess confirmation, then writes the volume's current attributes back to the pipeline.
 * The optional Force switch is copied onto the request only when it is given. Any exception from
 * the call or the read-back is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Dismount", "NcVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new String[] { "DataONTAP.C.Types.Volume.VolumeAttributes" })]
    public class DismountNcVol : NcVserverCmdlet
    {
        /*
         * Method             : PROCESSRECORD
         * Description        : This method calls vol-unmount API to unmount the given volume at once.
         */

        /// <summary>
        /// VARIABLES
        /// </summary>
        #region Variables

        //all the parameters for the API are defined 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the volume to unmount.")]
        public string Name
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "This specifies whether the volume unmount operation is forced or not.  The default value is false.")]
        public SwitchParameter Force
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// CMDLET PROCESS CLAUSE
        /// </summary>

        #region Cmdlet Processor

        protected override void ProcessRecord(NcController controller)
        {
            VolumeUnmount api = new VolumeUnmount();

            //set the attributes
            api.VolumeName = Name;

            // Force is set on the request only when the switch is present; without it the
            // request's own value is left untouched.
            if (Force.IsPresent)
            {
                api.Force = true;
            }

            try
            {
                // Under -WhatIf, or when the prompt is declined, no request is sent and nothing is
                // written.
                if (ShouldProcess(String.Format("Unmounting volume {0}.", Name),
                    String.Format("Are you sure you want to unmount volume {0}?", Name),
                    "Mount volume"))
                {
                    VolumeUnmountResult results = api.Invoke(controller);

                    // A failed result returns before the read-back, so no object reaches the
                    // pipeline.
                    if (!CheckApiResult(results))
                    {
                        return;
                    }

                    // The volume is read again by name after the unmount so that the output shows
                    // its state after the change.
                    GetAndWriteVolumeToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
