/*
 * Asks for the largest LUN that fits in a volume or qtree for a given OS type. It returns three
 * sizes that depend on how the snapshot reserve is counted.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using Lun810 = GaldaLor.Ontapi.Filer.C.Lun810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunMaxSize")]
    [OutputType(typeof(LunMaxSize))]
    public class GetNcLunMaxSize : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the volume or qtree to query.")]
        public string Path { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so every piped path is queried with the same OS type.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The OS type.")]
        public string Type { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Adds the /vol/ prefix when the caller left it out: "vol1/q1" becomes "/vol/vol1/q1",
            // while "/vol/vol1" is sent unchanged. The check is case-sensitive.
            string vserverPath = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;
            Lun810.LunGetMaxsize ontap = new Lun810.LunGetMaxsize();
            ontap.Path = vserverPath;
            ontap.Type = this.Type;
            try
            {
                Lun810.LunGetMaxsizeResult result = ontap.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                // The three sizes are copied as returned, with no conversion.
                LunMaxSize maxSize = new LunMaxSize
                {
                    WithCompleteSnapshotReserve = result.WithCompleteSnapshotReserve,
                    WithoutSnapshotReserve = result.WithoutSnapshotReserve,
                    WithSnapshotReserve = result.WithSnapshotReserve
                };
                WriteObject(controller, maxSize);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
