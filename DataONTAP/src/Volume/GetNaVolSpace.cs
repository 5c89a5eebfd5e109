/*
 * Streams volume space records to the pipeline using the RentaVel iterator calls in three steps. A
 * start call for the optional Name yields a tag. Next calls with that tag then fetch up to 20
 * VolSpaceInfo records each until none remain, and an end call releases the tag. The next request
 * object is reused across passes, with the tag linking them. A start call that fails its check or
 * throws leaves the tag empty, and then no further calls are made.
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
    ///    <para>C:\PS> Get-NaVolSpace -Name vol01</para>
    ///    <para>返回指定卷的空间使用信息。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolSpace")]
    [OutputType("DataONTAP.Types.Volume.VolSpaceInfo")]
    public class GetNaVolSpace : NaControllerCmdlet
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
            // Stays empty unless the start call passes its check; that empty value suppresses the
            // loop and the end call.
            string iterTag = string.Empty;
            RentaVelListInfoIterStart iterStartApi = new RentaVelListInfoIterStart();
            iterStartApi.Volume = Name;
            try
            {
                RentaVelListInfoIterStartResult iterStartResult = iterStartApi.Invoke(Controller);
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
                RentaVelListInfoIterNext iterNextApi = new RentaVelListInfoIterNext();
                iterNextApi.Tag = iterTag;
                // Caps each batch at 20; for example, 30 records would come back as 20 and then
                // 10, and a later call reporting no records ends the loop.
                iterNextApi.Maximum = 20;
                while (true)
                {
                    try
                    {
                        RentaVelListInfoIterNextResult iterNextResult = iterNextApi.Invoke(Controller);
                        if (!CheckApiResult(iterNextResult))
                        {
                            break;
                        }
                        // The normal exit is a null or zero record count; a failed check or a
                        // caught exception also ends the loop.
                        if (iterNextResult.Records == null || iterNextResult.Records.Value == 0)
                        {
                            break;
                        }
                        foreach (VolSpaceInfo info in iterNextResult.VolSpaceInfos)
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
                // Issued after the loop however it ended, so a tag from a successful start is
                // always released.
                RentaVelListInfoIterEnd iterEndApi = new RentaVelListInfoIterEnd();
                iterEndApi.Tag = iterTag;
                try
                {
                    RentaVelListInfoIterEndResult iterEndResult = iterEndApi.Invoke(Controller);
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
