/*
 * Queries a controller for the resize limits of one named FlexGroup and writes them as a
 * ResizeLimitInfo. ProcessRecord sends VolumeName in a VolumeFlexgroupGetResizeLimits request.
 * When CheckApiResult accepts the result, it copies the maximum sizes with and without dedupe and
 * the minimum size into the output.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume910;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolFlexgroupResizeLimits")]
    [OutputType(typeof(ResizeLimitInfo))]
    public class GetNcVolFlexgroupResizeLimits : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">This specifies the name of the FlexGroup you want the limit for.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the name of the FlexGroup you want the limit for.")]
        [Alias("Volume", "Name")]
        public string VolumeName { get; set; }

        #endregion

        #region Methodss

        protected override void ProcessRecord(NcController controller)
        {
            VolumeFlexgroupGetResizeLimits command = new VolumeFlexgroupGetResizeLimits();
            command.VolumeName = VolumeName;
            try
            {
                VolumeFlexgroupGetResizeLimitsResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    ResizeLimitInfo resizeLimitinfo = new ResizeLimitInfo();
                    // Volume is taken from the VolumeName parameter, not from the API result. This
                    // ties each output object to the FlexGroup it was requested for when names
                    // arrive through the pipeline.
                    resizeLimitinfo.Volume = VolumeName;
                    resizeLimitinfo.MaxResizeWithDedupe = result.MaxResizeWithDedupe;
                    resizeLimitinfo.MaxResizeWithoutDedupe = result.MaxResizeWithoutDedupe;
                    resizeLimitinfo.MinResize = result.MinResize;
                    WriteObject(controller, resizeLimitinfo);
                }

            }
            catch (Exception e)
            {
                // An exception from Invoke lands here, so nothing is written for that record.
                HandleApiException(e);
            }

        }

        #endregion
    }
}
