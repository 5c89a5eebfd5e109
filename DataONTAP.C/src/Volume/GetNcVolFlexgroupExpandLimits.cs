/*
 * Queries a controller for the expansion limits of one named FlexGroup and writes them to the
 * pipeline as a FlexgroupExpandLimitInfo. ProcessRecord puts VolumeName into a
 * VolumeFlexgroupGetExpandLimits request and invokes it against the given controller. If
 * CheckApiResult accepts the result, it copies the two aggregate-list limits into the output
 * object.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C.Volume910;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolFlexgroupExpandLimits")]
    [OutputType(typeof(FlexgroupExpandLimitInfo))]
    public class GetNcVolFlexgroupExpandLimits : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">This specifies the name of the FlexGroup you want the limits for.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the name of the FlexGroup you want the limits for.")]
        [Alias("Name", "Volume")]
        public string VolumeName { get; set; }

        #endregion

        #region Methodss

        protected override void ProcessRecord(NcController controller)
        {
            VolumeFlexgroupGetExpandLimits command = new VolumeFlexgroupGetExpandLimits();
            command.VolumeName = VolumeName;
            try
            {
                VolumeFlexgroupGetExpandLimitsResult result = command.Invoke(controller);
                // Nothing is written when CheckApiResult rejects the result. Otherwise the limits
                // with dedupe and without dedupe are copied field by field.
                if (CheckApiResult(result))
                {
                    FlexgroupExpandLimitInfo resizeExpandlimitinfo = new FlexgroupExpandLimitInfo();
                    resizeExpandlimitinfo.MaxAggrListWithDedupe = result.MaxAggrListWithDedupe;
                    resizeExpandlimitinfo.MaxAggrListWithoutDedupe = result.MaxAggrListWithoutDedupe;
                    WriteObject(controller, resizeExpandlimitinfo);
                }
            }
            catch (Exception e)
            {
                // Failures from Invoke are passed to HandleApiException here rather than escaping
                // ProcessRecord.
                HandleApiException(e);
            }

        }

        #endregion
    }
}
