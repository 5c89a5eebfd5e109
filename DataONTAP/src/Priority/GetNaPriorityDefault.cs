/*
 * Reads the controller's default priority values with one PriorityListInfoDefault call. It copies
 * level, system balance, read limits and the NVLOG limit into a single PriorityDefaultInfo and
 * writes it. When CheckApiResult returns false, or the call throws and HandleApiException takes
 * the exception, nothing is written.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Get, "NaPriorityDefault")]
    [OutputType(typeof(DataONTAP.Types.Priority.PriorityDefaultInfo))]
    public class GetNaPriorityDefault : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            PriorityListInfoDefault priorityListInfoDefault = new PriorityListInfoDefault();

            try
            {
                PriorityListInfoDefaultResult result = priorityListInfoDefault.Invoke(Controller);

                // A false result returns before the output object is built, so a failed call
                // produces no output at all.
                if (!CheckApiResult(result))
                {
                    return;
                }

                // The fields are copied one by one from the API result into the declared
                // OutputType, and the result class itself is not written.
                DataONTAP.Types.Priority.PriorityDefaultInfo info = new DataONTAP.Types.Priority.PriorityDefaultInfo();

                info.Level = result.Level;
                info.System = result.System;
                info.UserReadLimit = result.UserReadLimit;
                info.SystemReadLimit = result.SystemReadLimit;
                info.NvlogLimit = result.NvlogLimit;

                WriteObject(info);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
