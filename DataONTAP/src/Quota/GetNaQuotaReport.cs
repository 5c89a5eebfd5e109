using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Quota;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets quota report information for a volume or path.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NaQuotaReport cmdlet gets quota report information for a volume or 
    /// path.  In order to use this cmdlet, the quota status for the volume must be "ACTIVE". 
    /// You can get the current quota status for a volume by using the Get-NaVolQuotaStatus 
    /// cmdlet. See help for the Get-NaVolQuotaStatus for more information.
    /// The Get-NaQuotaReport cmdlet used with no parameters will retrieve quota information for
    /// all volumes and virtual servers.  By specifying a volume or path, information will be retrieved
    /// about that volume or path only
    /// </para> 
    /// 
    /// <para type="description">
    /// The command outputs a DataONTAP.Types.Quota.QuotaInfo
    /// object for each quota entry retrieved.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command gets quota information about volume vs0_vol1.
    ///   </para>
    ///   <code>Get-NaQuotaReport -Volume vs0_vol1</code>
    /// </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaQuota"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaVolQuotaStatus"/>
    [Cmdlet(VerbsCommon.Get, "NaQuotaReport")]
    [OutputType(typeof(Ds.Quota.QuotaInfo))]
    public class GetNaQuotaReport : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify the name of the volume to retrieve.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume to query.")
        ]
        [Alias("Name")]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify the path for which the quota information should be retrieved.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path to query.")
        ]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            QuotaReportIterStartResult result = null;

            try
            {
                // Start new iterator
                var iter = new QuotaReportIterStart();
                // Volume and Path are sent only when given; with neither the report covers all
                // volumes and virtual servers.
                if (!string.IsNullOrEmpty(Volume))
                {
                    iter.Volume = Volume;
                }

                if (!string.IsNullOrEmpty(Path))
                {
                    iter.Path = Path;
                }

                // The report needs the volume's quota status to be active; otherwise this call
                // fails and the error is reported through CheckApiResult.
                result = iter.Invoke(Controller);
                if (!CheckApiResult(result))
                    return;
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // Without Records no iterator tag is valid, so the paging and end calls are skipped.
            if (result.Records.HasValue)
            {
                string tag = result.Tag;

                // Pages of up to 100 quotas are read until an empty page, a failed result or an
                // exception ends the loop.
                while (true)
                {
                    // Setup Next iterator
                    var iter = new QuotaReportIterNext
                               {
                                   Tag = tag,
                                   Maximum = 100
                               };

                    QuotaReportIterNextResult nextResult = null;

                    try
                    {
                        nextResult = iter.Invoke(Controller);
                        // Break rather than return so the end call below still releases the
                        // iterator.
                        if (!CheckApiResult(nextResult))
                            break;
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    if ((nextResult.Quotas == null) || (nextResult.Quotas.Length == 0))
                        break;

                    foreach (var qe in nextResult.Quotas)
                        WriteObject(qe);
                }

                // Always sent once the start succeeded, whatever way the loop ended.
                var endIter = new QuotaReportIterEnd
                              {
                                  Tag = tag
                              };

                try
                {
                    QuotaReportIterEndResult endResult = endIter.Invoke(Controller);
                    CheckApiResult(endResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
