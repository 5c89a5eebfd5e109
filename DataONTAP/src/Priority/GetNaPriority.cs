/*
 * Reads the controller-wide priority scheduling settings with one PriorityListInfo call and writes
 * them as a single PriorityInfo object. The API result is copied field by field into the output
 * type. Nothing is written when CheckApiResult returns false or the call throws.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Get, "NaPriority")]
    [OutputType(typeof(DataONTAP.Types.Priority.PriorityInfo))]
    public class GetNaPriority : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            PriorityListInfo priorityListInfo = new PriorityListInfo();

            try
            {
                PriorityListInfoResult result = priorityListInfo.Invoke(Controller);

                // A false result stops the cmdlet here, so no partly filled PriorityInfo is ever
                // written.
                if (!CheckApiResult(result))
                {
                    return;
                }

                // The values are copied into the module's own PriorityInfo type so the object
                // written matches the declared OutputType rather than the API result class.
                DataONTAP.Types.Priority.PriorityInfo info = new DataONTAP.Types.Priority.PriorityInfo();

                info.EnabledComponents = result.EnabledComponents;
                info.IoConcurrency = result.IoConcurrency;
                info.NvlogCpThreshold = result.NvlogCpThreshold;
                info.NvlogCpCompletion = result.NvlogCpCompletion;
                info.Status = result.Status;

                WriteObject(info);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
