/*
 * Reads the RAID mirror verification state with one aggregate verify list-info call and writes
 * each VerifyDetailInfo in the result. A null Name is passed through unchanged, which asks for all
 * aggregates. A failed check, or a null detail list, writes nothing, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using VerifyDetailInfo = DataONTAP.C.Types.Aggr.VerifyDetailInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Writes the RAID mirror verification state of one aggregate, or of all aggregates when no
    /// name is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrVerify")]
    [OutputType(typeof(VerifyDetailInfo))]
    public class GetNcAggrVerify : NcClusterCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        [Alias("Aggregate")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrVerifyListInfo();
            // Name is assigned as given, with no empty check, so a missing name reaches the
            // command as null.
            command.Aggregate = Name;
            try
            {
                var result = command.Invoke(controller);
                // VerifyDetails is tested for null so an empty reply writes nothing instead of
                // failing in the loop.
                if (CheckApiResult(result) && result.VerifyDetails != null)
                {
                    foreach (VerifyDetailInfo detail in result.VerifyDetails)
                    {
                        WriteObject(controller, detail);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
