/*
 * Asks for the smallest LUN size allowed for an OS type, and writes that size as a single number.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Lun810 = GaldaLor.Ontapi.Filer.C.Lun810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunMinSize")]
    [OutputType(typeof(Int64))]
    public class GetNcLunMinSize : NcVserverCmdlet
    {
        /// <summary>
        /// The only input, so each ProcessRecord makes exactly one API call.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "The OS type.")]
        public string Type { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Lun810.LunGetMinsize ontap = new Lun810.LunGetMinsize();
            ontap.Type = Type;
            try
            {
                Lun810.LunGetMinsizeResult result = ontap.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                // Uses the WriteObject overload that also takes the controller's Vserver along
                // with the size value.
                WriteObject(controller, controller.Vserver, result.MinSize);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
