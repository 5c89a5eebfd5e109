/*
 * Reads the total cache-volume space usage from the controller and writes it as one output object
 * carrying the used size and its percentage.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache950;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Returns the total space used by all cache volumes owned by the node on which the API is issued.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlexcacheUsage")]
    [OutputType(typeof(FlexcacheUsageinfo))]

    public class GetNcFlexcacheUsage : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            FlexcacheUsageGet naElement = new FlexcacheUsageGet();

            try
            {
                FlexcacheUsageGetResult results = naElement.Invoke(controller);
                // Nothing is written when the result check fails; only the two size fields are
                // copied into the output object.
                if (CheckApiResult(results))
                {
                    FlexcacheUsageinfo dataObject = new FlexcacheUsageinfo();
                    dataObject.UsedSize = results.UsedSize;
                    dataObject.UsedSizePct = results.UsedSizePct;

                    WriteObject(controller, dataObject);
                }
            }
            catch (Exception e)
            {
                // Any exception from the call or from the copy goes to the shared handler instead
                // of being thrown.
                HandleApiException(e);
            }
        }
    }
}
