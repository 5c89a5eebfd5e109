/*
 * Looks up the LUN mappings for one initiator with a single, unpaged call and writes each mapping
 * to the pipeline in path order. A failed result check or an empty list gives no output, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;
using Lun830 = GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunMapByInitiator")]
    [OutputType(typeof(LunMapInfo))]
    public class GetNcLunMapByInitiator : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator to check for map info.")]
        [Alias("InitiatorName")]
        public string Initiator { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Lists the mappings for one initiator, sorted by path before they are written.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the initiator name is sent; no query, attributes or page size are set on this
            // request.
            Lun830.LunInitiatorListMapInfo ontap = new Lun830.LunInitiatorListMapInfo();
            ontap.Initiator = Initiator;
            try
            {
                Lun830.LunInitiatorListMapInfoResult result = ontap.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                LunMapInfo[] mapInfoArray = result.LunMaps;
                // A null or empty map list writes nothing, so an initiator with no mappings gives
                // empty output rather than an error.
                if (!(mapInfoArray == null || mapInfoArray.Length == 0))
                {
                    // The sort reorders the returned array in place, and because the whole answer
                    // arrives in one call, every mapping is included in the ordering.
                    ReflectionComparer.SortByProperty(mapInfoArray, "Path");
                    foreach (LunMapInfo mapInfo in mapInfoArray)
                    {
                        // Each mapping is written separately, so the pipeline receives single
                        // LunMapInfo objects rather than one array.
                        WriteObject(controller, mapInfo);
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
