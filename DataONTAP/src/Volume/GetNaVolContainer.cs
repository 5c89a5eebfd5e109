/*
 * Lists volumes and writes the aggregate that contains each volume that matches. A plain name is
 * filtered by the controller. A wildcard pattern is applied on the client to the full list.
 * Volumes with no containing aggregate are skipped.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Aggr;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Gets aggregates for volumes.
    /// </summary>
    ///
    /// <example>
    /// C:\PS> Get-NaVolContainer
    /// <para>
    /// No parameters were given, therefore all aggregates are output to the pipeline.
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
        "NaVolContainer"
    )]
    [OutputType(new string[] { "DataONTAP.Types.Aggr.AggrInfo" })]
    public class GetNaVolContainer : NaControllerCmdlet
    {
        #region Parameters

        // Optional; an empty value matches every volume.
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a volume to query.  Wildcards are permitted."
        )]
        public string Name { get; set; }

        #endregion Parameters

        /// <summary>
        /// Execute the command.
        /// </summary>
        protected override void ProcessRecord()
        {

            VolumeListInfo request = new VolumeListInfo();
            // Cleared first so the shared field cannot keep a pattern from an earlier pipeline
            // record.
            wildcardPattern = null;
            if (!string.IsNullOrEmpty(Name))
            {
                // A name without wildcards is sent to the controller; a pattern is kept for
                // client-side matching instead.
                if (!WildcardPattern.ContainsWildcardCharacters(Name))
                {
                    request.Volume = Name;
                }
                else
                {
                    wildcardPattern = new WildcardPattern(Name, wildcardOptions);
                }
            }

            VolumeInfo[] volumeInfos = new VolumeInfo[0];

            try
            {
                VolumeListInfoResult response = request.Invoke(Controller);
                // Failures are written as ErrorRecords here rather than through
                // HandleApiException.
                if (!CheckApiResult(response, out ErrorRecord e))
                {
                    WriteError(e);
                    return;
                }

                volumeInfos = response.Volumes;
            }
            catch (Exception e)
            {
                // Exceptions are wrapped with the id "VolumeListInfoFailed" and the controller as
                // the target object.
                WriteError(new ErrorRecord(e, "VolumeListInfoFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }

            ReflectionComparer.SortByProperty(volumeInfos, "Name");

            foreach (VolumeInfo volumeInfo in volumeInfos)
            {
                // Aggregates are written once per matching volume, so two volumes on the same
                // aggregate write that aggregate twice.
                if (ShouldWriteObjectBasedOnWildcard((volumeInfo.Name as string)) && !string.IsNullOrEmpty(volumeInfo.ContainingAggregate as string))
                {
                    GetAndWriteAggregateToPipeline((volumeInfo.ContainingAggregate as string));
                }
            }

        }

    }
}
