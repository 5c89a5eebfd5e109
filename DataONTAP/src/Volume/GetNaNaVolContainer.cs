/*
 * Lists volumes and writes the aggregate that contains each matching volume. A plain name is sent
 * to the volume-list API, which returns just that volume. A name with wildcards turns the
 * wildcardPattern field into a local filter over every volume. API failures and exceptions become
 * non-terminating errors that end only the current record.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NaVolContainer")]
    [OutputType("GaldaLor.Ontapi.Filer.Aggr.AggrInfo")]
    public class GetNaNaVolContainer : NaControllerCmdlet
    {
        #region params

        // OPT  [0] 
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The name of one or more volumes to query.  Wildcards are permitted.")]
        public string Name { get; set; }

        #endregion



        #region cmdlet implementation
        //-------------------------------------------------------

        protected override void ProcessRecord()
        {
            ErrorRecord Error;
            var VolumeListInfo = new GaldaLor.Ontapi.Filer.Volume.VolumeListInfo();
            // Reset on each record so that a pattern from an earlier pipeline input does not
            // filter this one.
            wildcardPattern = null;

            if (!string.IsNullOrEmpty(Name))
            {
                // Without wildcard characters, the filtering is left to the API.
                if (!WildcardPattern.ContainsWildcardCharacters(Name))
                {
                    VolumeListInfo.Volume = Name;
                }
                else
                {
                    wildcardPattern = new WildcardPattern(Name, wildcardOptions);
                }
            }

            // Starts empty so the loop below is safe even if the assignment never happens.
            var VolumeInfos = new GaldaLor.Ontapi.Filer.Volume.VolumeInfo[] { };
            try
            {
                GaldaLor.Ontapi.Filer.Volume.VolumeListInfoResult VolumeListInfoResult =
                    VolumeListInfo.Invoke(Controller);

                // A failed result is reported as a non-terminating error, and processing moves on
                // to the next input.
                if (!CheckApiResult(VolumeListInfoResult, out Error))
                {
                    WriteError(Error);
                    return;
                }

                VolumeInfos = VolumeListInfoResult.Volumes;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VolumeListInfoFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }

            // Each matching volume triggers its own aggregate lookup. Several volumes in one
            // aggregate therefore write that aggregate several times.
            foreach (var Volume in VolumeInfos)
            {
                if (ShouldWriteObjectBasedOnWildcard(Volume.Name))
                {
                    // Volumes with a null or empty containing aggregate are skipped.
                    if (!string.IsNullOrEmpty(Volume.ContainingAggregate))
                    {
                        GetAndWriteAggregateToPipeline(Volume.ContainingAggregate);
                    }
                }
            }
        }
        //-------------------------------------------------------
        #endregion



        #region constructors
        //-------------------------------------------------------
        //-------------------------------------------------------
        #endregion


    }
}
