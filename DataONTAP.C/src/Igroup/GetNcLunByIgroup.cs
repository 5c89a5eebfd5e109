/*
 * Finds the LUN that a named igroup has mapped at a given LUN ID through the IgroupLookupLun call,
 * keeps only the returned path, and then writes the full LUN object with GetAndWriteLunToPipeline.
 * If CheckApiResult rejects the result or the call throws, the method returns and nothing is
 * written.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Igroup810 = GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    [Cmdlet(VerbsCommon.Get, "NcLunByIgroup")]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunInfo" })]
    public class GetNcLunByIgroup : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to search.")]
        [Alias(new string[] { "Igroup", "InitiatorGroupName" })]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN ID to search for.")]
        [Alias(new string[] { "Attribute", "LunID" })]
        public int Id { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Igroup810.IgroupLookupLun request = new Igroup810.IgroupLookupLun();

            request.InitiatorGroupName = this.Name;
            request.LunId = this.Id;

            // Stays null on any failure path, so the write step below is skipped.
            string pathResult = null;
            try
            {
                Igroup810.IgroupLookupLunResult result = request.Invoke(controller);
                if (!this.CheckApiResult(result))
                {
                    return;
                }

                pathResult = result.Path;
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
                // Returning here after HandleApiException stops the method before the write step.
                return;
            }

            // Write object to pipeline.
            if (!string.IsNullOrEmpty(pathResult))
            {
                // The path is null or empty when nothing was found, and then nothing is written.
                // This lookup sits outside the try, so its exceptions do not pass through
                // HandleApiException in this method.
                this.GetAndWriteLunToPipeline(controller, pathResult);
            }
        }
    }
}
