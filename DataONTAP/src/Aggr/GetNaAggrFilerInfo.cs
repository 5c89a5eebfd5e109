/*
 * Reads controller-wide aggregate settings with AggrGetFilerInfo and writes them as one
 * AggrFilerInfo object. Seven fields are copied across, some under slightly different property
 * names. A failed result check or an exception writes an error and produces no object.
 */
using System.Management.Automation;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrFilerInfo")]
    [OutputType(typeof(AggrFilerInfo))]
    public class GetNaAggrFilerInfo : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            ErrorRecord result;
            AggrGetFilerInfo api = new AggrGetFilerInfo();
            AggrGetFilerInfoResult apiResult = null;

            try
            {
                apiResult = api.Invoke(Controller);
                if (!CheckApiResult(apiResult, out result))
                {
                    WriteError(result);
                    return;
                }
            }
            catch (System.Exception ex)
            {
                WriteError(new ErrorRecord(ex, "AggrGetFilerInfoFailed", ErrorCategory.InvalidOperation, Controller));
                // Needed because apiResult is null or unchecked after a failure, and the copy
                // below would otherwise read it.
                return;
            }
            // The copy sits outside the try, so any exception it raised would not be turned into
            // an error record here.
            AggrFilerInfo info = new AggrFilerInfo();
            info.AllowedRaidTypes = apiResult.AllowedRaidtypes;
            info.ChecksumTypes = apiResult.ChecksumTypes;
            info.DefaultRaidType = apiResult.DefaultRaidtype;
            info.DiskTypes = apiResult.DiskTypes;
            info.RaidGroupSize = apiResult.RaidgroupSize;
            info.RootVolume = apiResult.RootVolume;
            info.SnapshotsMax = apiResult.SnapshotsMax;

            WriteObject(info);
        }
    }
}
