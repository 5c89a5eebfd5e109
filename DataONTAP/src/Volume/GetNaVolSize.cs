using System;
using System.Management.Automation;

using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets the size of a volume.
    /// </summary>
    /// 
    /// <example>
    /// C:\PS> Get-NaVolSize vol1
    /// <para>
    /// Returns the size of volume vol1.
    /// </para>
    /// </example>
    /// 
    /// <para><b>Minimum Requirements</b></para>
    ///
    /// <list type="bullet">
    ///   <listHeader><term>Type</term><description>Requirement</description></listHeader>
    ///   <item><term>ONTAPI</term><description>1.0</description></item>
    /// </list>
    /// 
    [Cmdlet(
        VerbsCommon.Get,
        "NaVolSize"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Volume.SizeInfo" })]
    public class GetNaVolSize : NaControllerCmdlet
    {
        #region Parameters

        // Mandatory, so one volume is queried per pipeline item.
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
            VolumeSize request = new VolumeSize();
            request.Volume = Name;

            try
            {
                VolumeSizeResult response = request.Invoke(Controller);
                // The result is checked here, so a failed call stops before parsing the size
                // and writing an object.
                if (!CheckApiResult(response))
                {
                    return;
                }

                // If the size cannot be parsed it stays 0, and a SizeInfo is still written.
                long size = 0;
                try
                {
                    // "K" is passed to ParseDataSize along with the size string.
                    size = NaControllerCmdletUtils.ParseDataSize(response.VolumeSize, "K");
                }
                catch (Exception) { }

                SizeInfo volumeSizeInfo = new SizeInfo();
                volumeSizeInfo.VolumeSize = size;

                base.WriteObject(volumeSizeInfo);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
