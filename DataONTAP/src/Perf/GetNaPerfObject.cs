/*
 * Lists the performance objects available on the controller, sorted by name, with one request.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Perf;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Get available performance objects.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaPerfObject")]
    [OutputType(typeof(DataONTAP.Types.Perf.ObjectInfo))]
    public class GetNaPerfObject : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Perf.PerfObjectListInfo naRequest = new GaldaLor.Ontapi.Filer.Perf.PerfObjectListInfo();
            DataONTAP.Types.Perf.ObjectInfo[] objects = new DataONTAP.Types.Perf.ObjectInfo[0];

            try
            {
                GaldaLor.Ontapi.Filer.Perf.PerfObjectListInfoResult naResult = naRequest.Invoke(Controller);
                if (!CheckApiResult(naResult))
                {
                    return;
                }
                // A null object list writes nothing.
                if (naResult.Objects != null)
                {
                    // Objects are sorted by Name in place before output.
                    ReflectionComparer.SortByProperty(naResult.Objects, "Name");
                    foreach(DataONTAP.Types.Perf.ObjectInfo obj in naResult.Objects)
                    {
                        WriteObject(obj);
                    }
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
                // After an exception has been reported, the method ends without writing anything
                // more.
                return;
            }
        }
    }
}
