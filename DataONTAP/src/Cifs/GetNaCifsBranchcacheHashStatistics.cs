/*
 * Reads BranchCache hash statistics through the Cifs811 API and writes them as one
 * CifsBranchcacheHashStatistics object. The request asks for both optional stat groups, and the
 * result is checked with CheckApiResult. Seven file-size buckets and five timeout counters are
 * then copied across before a single write. Exceptions go to HandleApiException.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cifs811;
using DataONTAP.Types.Cifs;
using System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Get, "NaCifsBranchCacheHashStatistics")]
    [OutputType(typeof(CifsBranchcacheHashStatistics))]
    public class GetNaCifsBranchcacheHashStatistics: NaControllerCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// Both include flags are set to true, so the result carries the file-size buckets and the
        /// flush-timeout counters, which are then copied below. If either flag is dropped, those
        /// fields are likely to come back unset.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CifsBranchcacheHashStat invokeElem = new NcApi.CifsBranchcacheHashStat();
            invokeElem.IncludeFilesizeStats = true;
            invokeElem.IncludeFlushStats = true;
            
            try
            {
                NcApi.CifsBranchcacheHashStatResult invokeResult = invokeElem.Invoke(Controller);

                if (CheckApiResult(invokeResult))
                {
                    // The assignments do not follow bucket order. By size the buckets run 0-10kb,
                    // 10-100kb, 100-250kb, 250kb-1mb, 1-10mb, 10-100mb, then more than 100mb.
                    CifsBranchcacheHashStatistics result = new CifsBranchcacheHashStatistics();
                    result.FilesizeMoreThan100mb = invokeResult.FilesizeMoreThan100mb;
                    result.FilesizeRange0kbTo10kb = invokeResult.FilesizeRange0kbTo10kb;
                    result.FilesizeRange100kbTo250kb = invokeResult.FilesizeRange100kbTo250kb;
                    result.FilesizeRange10kbTo100kb = invokeResult.FilesizeRange10kbTo100kb;
                    result.FilesizeRange10mbTo100mb = invokeResult.FilesizeRange10mbTo100mb;
                    result.FilesizeRange1mbTo10mb = invokeResult.FilesizeRange1mbTo10mb;
                    result.FilesizeRange250kbTo1mb = invokeResult.FilesizeRange250kbTo1mb;
                    // The five timeout counters, first through fifth, are copied one to one from
                    // the result.
                    result.HashesFlashedPostFifthTimeout = invokeResult.HashesFlashedPostFifthTimeout;
                    result.HashesFlashedPostFirstTimeout = invokeResult.HashesFlashedPostFirstTimeout;
                    result.HashesFlashedPostFourthTimeout = invokeResult.HashesFlashedPostFourthTimeout;
                    result.HashesFlashedPostSecondTimeout = invokeResult.HashesFlashedPostSecondTimeout;
                    result.HashesFlashedPostThirdTimeout = invokeResult.HashesFlashedPostThirdTimeout;
                    // Only these twelve values reach the output; any other field on the result is
                    // dropped.
                    WriteObject(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }    
    
        #endregion

    }
}
