/*
 * Resumes a volume move for one volume in one vserver through the volume-move-resume API on a
 * cluster connection, then writes the move's current record to the pipeline. Volume and Vserver
 * are both mandatory because the request and the read-back both name the volume by that pair.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume920;
using GaldaLor.Ontapi;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Resume", "NcVolumeMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Volume.VolumeMoveInfo" })]
    public  class ResumeNcVolumeMove:NcClusterCmdlet
    {
        /// <summary>
        /// The name of the volume to resume.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        /// <summary>
        /// The name of the vserver associated with the volume to resume.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new VolumeMoveResume();

            api.Volume = Volume;
            api.Vserver = Vserver;

            try
            {
                // Nothing is sent under -WhatIf or when the prompt is declined.
                if (ShouldProcess(String.Format("Resuming volume {0} move operation of vserver {1}.", Volume, Vserver), 
                    String.Format("Are you sure you want to resume volume move operation {0} of vserver {1}.", Volume, Vserver),
                    "Resume volume move operation"))
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // This runs only after a successful result and reads the move record again
                        // by volume and vserver, so the output shows the state after the resume.
                        GetAndWriteVolumeMoveToPipeline(controller, Volume, Vserver);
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
