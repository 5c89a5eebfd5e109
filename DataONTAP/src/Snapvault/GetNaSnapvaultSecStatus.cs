/*
 * Gets the status of SnapVault relationships on a controller acting as secondary and writes each
 * status record to the pipeline. A plain path takes one status call, and its results are sorted by
 * SourcePath before output. A missing path, or one with wildcards, uses the start, next and end
 * list-iterator calls and pages through every relationship. In that case a record is kept when its
 * destination or source path matches the pattern. The start call returns a tag, which every next
 * call and the final end call pass back, so these three calls must run in that order.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Filer;
using SnapvaultStatusInfo = DataONTAP.Types.Snapvault.SnapvaultStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     For the systems in the filer acting as a secondary, this API gets
    ///     the status information of the various relationships that exist.
    /// </para>
    ///
    /// <para type="description">
    ///     For the systems in the filer acting as a secondary, this API gets
    ///     the status information of the various relationships that exist.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example lists the snapvault relationship status based on criteria.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Get-NaSnapvaultSecStatus -Path /vol/svsrc/... </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultSecStatus")]
    [OutputType(typeof(DataONTAP.Types.Snapvault.SnapvaultStatusInfo))]
    public class GetNaSnapvaultSecStatus : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The system path for the relationships whose status is desired. May include wildcards. Either the primary path or the secondary path will work when retrieving the relationship status.</para>
        /// </summary>
        [Parameter(Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="System path for the relationships whose status is desired.  Wildcards are permitted.")]
        [Alias("SecondaryPath","SystemPath")]
        public string Path { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only a non-empty path without wildcard characters takes the single-call branch. For
            // example, "/vol/svd" is queried directly, while "/vol/sv*", null or "" fall through
            // to the full listing.
            if (!String.IsNullOrEmpty(this.Path) &&
                !WildcardPattern.ContainsWildcardCharacters(this.Path))
            {
                SnapvaultSecondaryGetRelationshipStatus apiObject = new SnapvaultSecondaryGetRelationshipStatus();
                apiObject.SystemPath = this.Path;

                // statusList starts as an empty array, and a null Status is also turned into one
                // below. This way the sort and the loop see zero items rather than null.
                SnapvaultStatusInfo[] statusList = new SnapvaultStatusInfo[0];

                try
                {
                    SnapvaultSecondaryGetRelationshipStatusResult apiResult =
                        apiObject.Invoke(
                            this.Controller);
                    // A failed result has already been reported by CheckApiResult, so the cmdlet
                    // returns without writing anything.
                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }
                    statusList = apiResult.Status ?? new SnapvaultStatusInfo[0];

                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }

                // Only this branch sorts. The iterator branch writes records in the order the
                // controller returns them.
                ReflectionComparer.SortByProperty(statusList, "SourcePath");
                foreach (var statusInfo in statusList)
                {
                    WriteObject(statusInfo);
                }
            }
            else
            {
                // ProcessRecord runs once per pipeline input, so the pattern is reset here.
                // Without this, a wildcard from an earlier input would still filter a later input
                // whose Path is empty.
                wildcardPattern = null;
                if (!String.IsNullOrEmpty(this.Path) &&
                    WildcardPattern.ContainsWildcardCharacters(this.Path))
                {
                    wildcardPattern = new WildcardPattern(Path, wildcardOptions);
                }

                SnapvaultSecondaryRelationshipStatusListIterStartResult iterStartResult = null;

                try
                {
                    iterStartResult =
                        new SnapvaultSecondaryRelationshipStatusListIterStart().Invoke(this.Controller);
                    if (!CheckApiResult(iterStartResult))
                    {
                        return;
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }

                // The next and end calls run only when the start result reports Records. Otherwise
                // nothing is written.
                if (iterStartResult.Records.HasValue)
                {
                    String iterTag = iterStartResult.Tag;

                    // The loop stops when a next call fails, throws, or returns an empty batch.
                    while (true)
                    {
                        SnapvaultSecondaryRelationshipStatusListIterNext apiObject =
                            new SnapvaultSecondaryRelationshipStatusListIterNext();
                        apiObject.Tag = iterTag;
                        // Each next call asks for at most 100 records, so 250 relationships take
                        // three batches plus one final empty call.
                        apiObject.Maximum = 100;

                        SnapvaultSecondaryRelationshipStatusListIterNextResult iterNextResult = null;

                        try
                        {
                            iterNextResult = apiObject.Invoke(
                                this.Controller);
                            if (!CheckApiResult(iterNextResult))
                            {
                                break;
                            }
                        }
                        catch (Exception e)
                        {
                            HandleApiException(e);
                            break;
                        }

                        // A null or empty batch marks the end of the iteration.
                        if (iterNextResult.StatusList == null || iterNextResult.StatusList.Length == 0)
                        {
                            break;
                        }

                        foreach (var statusInfo in iterNextResult.StatusList)
                        {
                            // With no pattern, every record is written. Otherwise a record is
                            // written when either its destination or its source path matches.
                            if (wildcardPattern == null ||
                                ShouldWriteObjectBasedOnWildcard(statusInfo.DestinationPath) ||
                                ShouldWriteObjectBasedOnWildcard(statusInfo.SourcePath))
                            {
                                WriteObject(statusInfo);
                            }
                        }
                    }

                    // The end call runs after the loop however it stopped, including after a
                    // failed next call, and passes the same tag. A failure here is only reported.
                    SnapvaultSecondaryRelationshipStatusListIterEnd apiObjectEnd =
                        new SnapvaultSecondaryRelationshipStatusListIterEnd();
                    apiObjectEnd.Tag = iterTag;
                    
                    try
                    {
                        SnapvaultSecondaryRelationshipStatusListIterEndResult apiResult =
                            apiObjectEnd.Invoke(
                                this.Controller);
                        CheckApiResult(apiResult);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
        }
    }
}
