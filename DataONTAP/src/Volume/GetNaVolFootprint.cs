/*
 * Streams volume footprint records to the pipeline through a three-step iterator protocol. A start
 * call for the optional Name returns a tag. Next calls carrying that tag then fetch records in
 * batches of up to 20, and an end call releases the tag. The same next request object is reused on
 * every pass, so only the tag ties the calls together. If the start call fails its check or
 * throws, the tag stays empty and no further calls are made.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">返回卷的空间使用信息</para>
    /// <para type="synopsis">返回卷的空间使用信息。</para>
    /// <para type="example">
    ///    <para>C:\PS> Get-NaVolFootprint -Name vol01</para>
    ///    <para>返回指定卷的空间使用信息。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolFootprint")]
    [OutputType("DataONTAP.Types.Volume.VolFootprintInfo")]
    public class GetNaVolFootprint : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // Empty until the start call succeeds; an empty value is what later skips both the
            // next loop and the end call.
            string iterTag = string.Empty;
            VolumeFootprintListInfoIterStart iterStartApi = new VolumeFootprintListInfoIterStart();
            iterStartApi.Volume = Name;
            try
            {
                VolumeFootprintListInfoIterStartResult iterStartResult = iterStartApi.Invoke(Controller);
                if (CheckApiResult(iterStartResult))
                {
                    iterTag = iterStartResult.Tag;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            if (!string.IsNullOrEmpty(iterTag))
            {
                VolumeFootprintListInfoIterNext iterNextApi = new VolumeFootprintListInfoIterNext();
                iterNextApi.Tag = iterTag;
                // At most 20 records per call; for example, 45 entries would arrive as batches of
                // 20, 20 and 5 before a call reporting no records ends the loop.
                iterNextApi.Maximum = 20;
                while (true)
                {
                    try
                    {
                        VolumeFootprintListInfoIterNextResult iterNextResult = iterNextApi.Invoke(Controller);
                        if (! CheckApiResult(iterNextResult))
                        {
                            break;
                        }
                        // A null or zero record count is the only normal exit; a failed check or a
                        // caught exception also leaves the loop.
                        if (iterNextResult.Records == null || iterNextResult.Records.Value == 0)
                        {
                            break;
                        }
                        foreach (VolFootprintInfo info in iterNextResult.VolFootprintInfos)
                        {
                            WriteObject(info);
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }
                }
                // Reached after every loop exit, including the exception path, so the tag is
                // released whenever the start call produced one.
                VolumeFootprintListInfoIterEnd iterEndApi = new VolumeFootprintListInfoIterEnd();
                iterEndApi.Tag = iterTag;
                try
                {
                    VolumeFootprintListInfoIterEndResult iterEndResult = iterEndApi.Invoke(Controller);
                    CheckApiResult(iterEndResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
