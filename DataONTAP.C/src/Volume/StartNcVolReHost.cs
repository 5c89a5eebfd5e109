/*
 * Moves a volume from one vserver to another through the volume-rehost API on a cluster
 * connection, then reads the volume back and writes it to the pipeline. The two LUN switches are
 * copied onto the request only when present. After a successful call, the controller's Vserver is
 * set to the destination before the lookup, because the volume is no longer in the source vserver.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume840;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Start", "NcVolReHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new String[] { "DataONTAP.C.Types.Volume.VolumeAttributes" })]
    public class StartNcVolReHost : NcClusterCmdlet
    {
        /*
         * Method             : StartNcVolReHost
         * Description        : This method calls volume-rehost API to rehost the volume to a different 
         *                      vserver and returns the rehosted volume attributes from the new vserver.
         */

        /// <summary>
        /// VARIABLES
        /// </summary>
        #region Variables

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The source Vserver name to which target volume belongs.")]
        public string Vserver
        {
            get;
            set;
        }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume to be rehosted i.e. targeted volume name.")]
        [Alias("Volume", "SourceVolume", "SourceVolumeName")]
        public string Name
        {
            get;
            set;
        }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Destination Vserver name where target volume must reside after successful volume rehost operation.")]
        [Alias("DestVserver")]
        public string DestinationVserver
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "If specified LUNs will be unmapped automatically.")]
        public SwitchParameter ForceUnmapLuns
        {
            get;
            set;
        }

        [Parameter(HelpMessage = "If specified LUNs will be mapped automatically.")]
        public SwitchParameter AutoRemapLuns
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
            // The request names the volume by its source vserver and name, plus the destination
            // vserver it should end up in.
            VolumeRehost api = new VolumeRehost();

            //set the attributes
            api.Vserver = Vserver;
            api.Volume = Name;
            api.DestinationVserver = DestinationVserver;

            // Each switch sets its flag only when it is given, so the request's value is left
            // untouched otherwise.
            if (ForceUnmapLuns.IsPresent)
            {
                api.ForceUnmapLuns = true;
            }

            if (AutoRemapLuns.IsPresent)
            {
                api.AutoRemapLuns = true;
            }

            // ConfirmImpact is High, so the prompt appears under default preference settings;
            // declining it or using -WhatIf sends nothing.
            if (ShouldProcess(String.Format("Rehosting volume {0} from Vserver {1} to vserver {2}.", Name, Vserver, DestinationVserver),
                String.Format("Are you sure you want to rehost volume {0} from vserver {1} to vserver {2}?", Name, Vserver, DestinationVserver),
                "Volume Rehost"))
            {
                // The try block sits inside the ShouldProcess check, so only errors from the call
                // and the read-back reach HandleApiException.
                try
                {
                    VolumeRehostResult results = api.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The volume keeps its name but now belongs to DestinationVserver, so the
                        // lookup below must be scoped there; for example, rehosting vol1 from vs1
                        // to vs2 reads vol1 from vs2.
                        controller.Vserver = DestinationVserver;

                        GetAndWriteVolumeToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
