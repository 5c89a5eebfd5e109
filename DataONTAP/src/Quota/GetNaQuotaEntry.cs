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
    /// Gets quotas that are currently in effect.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NaQuotaEntry cmdlet gets information about quotas that are current
    /// in effect on a storage controller.  Information is retrieved about quotas for all 
    /// virtual servers.
    /// </para>
    /// 
    /// <para type="description">
    /// The command outputs a DataONTAP.Types.Quota.QuotaEntry object for each quota.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command returns a list of all currently in effect quotas.
    ///   </para>
    ///   <code>Get-NaQuotaEntry</code>
    /// </example>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NaQuotaEntry")]
    [OutputType(typeof(Ds.Quota.QuotaEntry))]
    public class GetNaQuotaEntry : NaControllerCmdlet
    {
        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Declared outside the try so the iterator tag can be read after the exception
            // handling has returned on failure.
            QuotaListEntriesIterStartResult result = null;

            try
            {
                // Start new iterator
                var iter = new QuotaListEntriesIterStart
                    {
                        IncludeOutputEntry = true
                    };

                // The start call only opens a server-side iteration and returns a tag; entries are
                // fetched in the loop below.
                result = iter.Invoke(Controller);

                if (!CheckApiResult(result))
                    return;
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // When Records has no value no iteration was opened, so neither the next nor the end
            // call is made.
            if (result.Records.HasValue)
            {
                string tag = result.Tag;

                // Pages are fetched until a call fails, throws, or returns no entries; an empty
                // page is the only normal exit.
                while (true)
                {
                    // Setup Next iterator
                    var iter = new QuotaListEntriesIterNext
                               {
                                   Tag = tag,
                                   Maximum = 100
                               };

                    QuotaListEntriesIterNextResult nextResult = null;

                    try
                    {
                        nextResult = iter.Invoke(Controller);
                        // Breaking instead of returning still reaches the end call, so the
                        // server-side iterator is released after a failed page.
                        if (!CheckApiResult(nextResult))
                            break;
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    if ((nextResult.QuotaEntries == null) || (nextResult.QuotaEntries.Length == 0))
                        break;

                    foreach (var qe in nextResult.QuotaEntries)
                        WriteObject(qe);
                }

                // The end call runs on every exit from the loop, including errors, so the tag is
                // not left open on the controller.
                var endIter = new QuotaListEntriesIterEnd
                              {
                                  Tag = tag
                              };

                try
                {
                    QuotaListEntriesIterEndResult endResult = endIter.Invoke(Controller);
                    // A failure to close is reported but nothing already written to the pipeline
                    // is withdrawn.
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
