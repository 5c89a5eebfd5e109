/*
 * Lists the controller's FC adapters through a three-step iteration and writes the ones matching
 * the optional Adapter name to the pipeline. A start call returns a tag, repeated next calls with
 * that tag fetch batches until one comes back empty, and an end call with the same tag closes the
 * iteration. Each adapter is filtered by whether Adapter is empty, a plain name or a wildcard
 * pattern. An API failure during start or next is reported and ends the record at once.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fc;
using DataONTAP.Types.Fc;
using FcConfigInfo = DataONTAP.Types.Fc.FcConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="name">
    /// The Get-NaFcAdapter cmdlet gets info about FC adapters.
    /// </para>
    /// <para type="description">
    /// The Get-NaFcAdapter cmdlet gets info about FC adapters.
    /// </para>
    /// <para type="synopsis">
    /// The Get-NaFcAdapter cmdlet gets info about FC adapters.
    /// </para>
    /// <para type="link">
    /// Enable-NaFcAdapter
    /// </para>
    /// <para type="link">
    /// Disable-NaFcAdapter
    /// </para>
    /// <para type="link">
    /// New-NaFcSan
    /// </para>
    /// <para type="link">
    /// Add-NaIgroupFcPort
    /// </para>
    /// <example>
    ///     <para>Get-NaFcAdapter</para>
    ///     <para>Gets info about all FC adapters.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaFcAdapter")]
    [OutputType(new Type[] { typeof(FcConfigInfo) })]
    public class GetNaFcAdapter : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The FC adapter.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC adapter.")]
        public string Adapter { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            // The shared wildcardPattern field is cleared on every pipeline record, so a pattern
            // built for an earlier input name is not reused for a plain or empty name.
            wildcardPattern = null;
            if (!string.IsNullOrEmpty(Adapter) && WildcardPattern.ContainsWildcardCharacters(Adapter))
            {
                wildcardPattern = new WildcardPattern(Adapter, wildcardOptions);
            }

            FcConfigListIterStartResult iterStart = null;

            try
            {
                // The tag from this reply identifies the iteration for every later next and end
                // call.
                iterStart = new FcConfigListIterStart().Invoke(Controller);
                if (!CheckApiResult(iterStart))
                {
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // When Records is null, no batches are fetched and no end call is made.
            if (iterStart.Records != null)
            {
                var tag = iterStart.Tag;

                while (true)
                {
                    var iterNext = new FcConfigListIterNext();
                    iterNext.Tag = tag;
                    // Asks for at most 100 adapters per call, so 250 adapters would come back as
                    // 100, 100 and 50 before an empty reply ends the loop.
                    iterNext.Maximum = 100;

                    FcConfigListIterNextResult iterNextResult = null;
                    try
                    {
                        iterNextResult = iterNext.Invoke(Controller);
                        if (!CheckApiResult(iterNextResult))
                        {
                            return;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        return;
                    }

                    // Apart from errors, a null or empty batch is the only way out of the loop.
                    if (iterNextResult.AdapterInfo == null || iterNextResult.AdapterInfo.Length == 0)
                    {
                        break;
                    }

                    foreach (var adapter in iterNextResult.AdapterInfo)
                    {
                        // An empty Adapter writes everything, a plain name must match
                        // case-insensitively (so "0A" matches "0a"), and any other value goes
                        // through the wildcard check.
                        if (string.IsNullOrEmpty(Adapter))
                        {
                            WriteObject(adapter);
                        }
                        else if (!WildcardPattern.ContainsWildcardCharacters(Adapter))
                        {
                            if (adapter.AdapterName.Equals(Adapter, StringComparison.InvariantCultureIgnoreCase))
                            {
                                WriteObject(adapter);
                            }
                        }
                        else if (ShouldWriteObjectBasedOnWildcard(adapter.AdapterName))
                        {
                            WriteObject(adapter);
                        }
                    }
                }

                // Closes the iteration with the same tag; a failure here is reported after the
                // matching adapters have already been written.
                var iterEnd = new FcConfigListIterEnd();
                iterEnd.Tag = tag;
                try
                {
                    var r = iterEnd.Invoke(Controller);
                    CheckApiResult(r);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
