using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume;
using DataONTAP.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the space estimate needed to split a clone from its parent.
    /// </para>
    ///
    /// <para type="description">
    /// Returns the space estimate needed to split a clone from its parent.
    /// </para>
    ///
    /// <para type="notes">
    /// This API returns the amount of space that is guaranteed to be available when
    /// you use the Split-NaVolClone cmdlet.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Get-NaVolCloneSplitEstimate -Name clone_vol0</code>
    /// <para>This example queries the space requirements to split the clone from its parent volume.</para>
    /// </example>
    ///
    /// <para type="link">Get-NaVol</para>
    /// <para type="link">Split-NaVolClone</para>
    /// <para type="link">Stop-NaVolCloneSplit</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolCloneSplitEstimate")]
    [OutputType("DataONTAP.Types.Volume.CloneSplitEstimateInfo")]
    public class GetNaVolCloneSplitEstimate : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the volume to query.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        /// <summary>
        /// Queries the space needed to split one clone from its parent. Volume names can arrive
        /// from the pipeline, one request per name.
        /// </summary>
        protected override void ProcessRecord()
        {
            var api = new VolumeCloneSplitEstimate();
            api.Volume = Name;

            try
            {
                var result = api.Invoke(Controller);
                // A failed result is raised from here into the shared handler, so the null checks
                // below only run on success.
                CheckApiResult(result);
                // Both levels of the result can be null, for example when the controller returns
                // no estimate. In that case nothing is written and no error is raised.
                if ((result.CloneSplitEstimate != null) &&
                    (result.CloneSplitEstimate.CloneSplitEstimateInfo != null))
                {
                    WriteObject(result.CloneSplitEstimate.CloneSplitEstimateInfo);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
