/*
 * Fetches a volume's autosize settings with one request and writes them as a single AutosizeInfo.
 * The increment, maximum and minimum sizes come back as strings and are turned into numbers. The
 * enabled flag, thresholds and mode are copied unchanged. A failed API result writes nothing.
 */
using System;
using System.Management.Automation;
using System.Security.Permissions;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the autosize settings of a volume.
    /// </summary>
    /// 
    /// <remarks>
    /// If autosize is not enabled, only <b>IsEnabled</b> (false) and <b>Mode</b> (off) will have a
    /// usable value.
    /// </remarks>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolAutosize vol1
    /// <para>
    /// Returns the autosize settings for volume vol1.
    /// </para>
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    /// 
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>8.2 or later</description></item>
    /// </list>
    /// 
    [Cmdlet(
        VerbsCommon.Get,
        "NaVolAutosize"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.AutosizeInfo" })]
    public class GetNaVolAutosize : NaControllerCmdlet
    {
        #region Parameters

        // Mandatory and pipeline-bound, so each incoming name causes its own request and its own
        // output object.
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query."
        )]
        public string Name { get; set; }

        #endregion Parameters

        protected override void ProcessRecord()
        {
            // NOTE: This cmdlet only works with Ontapi 8.2
            VolumeAutosizeGet request = new VolumeAutosizeGet();
            // The name is sent exactly as given; wildcards are not expanded.
            request.Volume = Name;

            try
            {
                VolumeAutosizeGetResult response = request.Invoke(Controller);
                if (!CheckApiResult(response))
                {
                    return;
                }

                // Each size is parsed in its own try block, so a value that fails to parse becomes
                // 0 and does not stop the other two sizes or the output.
                long increment = 0;
                try
                {
                    increment = NaControllerCmdletUtils.ParseDataSize(response.IncrementSize);
                }
                catch (Exception) { }

                long maximum = 0;
                try
                {
                    maximum = NaControllerCmdletUtils.ParseDataSize(response.MaximumSize);
                }
                catch (Exception) { }

                long minimum = 0;
                try
                {
                    minimum = NaControllerCmdletUtils.ParseDataSize(response.MinimumSize);
                }
                catch (Exception) { }

                // Built only after a successful result, so every written object holds a full set
                // of fields.
                DataONTAP.Types.Volume.AutosizeInfo autosizeInfo = new Types.Volume.AutosizeInfo();
                autosizeInfo.IsEnabled = response.IsEnabled;
                autosizeInfo.IncrementSize = increment;
                autosizeInfo.MaximumSize = maximum;
                autosizeInfo.MinimumSize = minimum;
                autosizeInfo.GrowThresholdPercent = response.GrowThresholdPercent;
                autosizeInfo.ShrinkThresholdPercent = response.ShrinkThresholdPercent;
                autosizeInfo.Mode = response.Mode;

                base.WriteObject(autosizeInfo);
            }
            catch (Exception e)
            {
                // Exceptions from the request or the copying are passed to HandleApiException, and
                // nothing is written for that name.
                HandleApiException(e);
            }
        }
    }
}
