/*
 * Asks the controller for SCSI inquiry data (vendor ID, product ID and firmware revision) for the
 * given initiator group, and writes it as a LunInquiry.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using Lun810 = GaldaLor.Ontapi.Filer.C.Lun810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunInquiry")]
    [OutputType(typeof(LunInquiry))]
    public class GetNcLunInquiry : NcVserverCmdlet
    {
        /// <summary>
        /// The alias lets piped objects that carry InitiatorGroupName bind to this parameter.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator group name.")]
        [Alias("InitiatorGroupName")]
        public string Igroup { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Lun810.LunGetInquiryInfo ontap = new Lun810.LunGetInquiryInfo();
            // The cmdlet's Igroup is sent as the API's InitiatorGroupName field.
            ontap.InitiatorGroupName = Igroup;
            try
            {
                Lun810.LunGetInquiryInfoResult result = ontap.Invoke(controller);
                // On a failed result the method returns without writing anything.
                if (!CheckApiResult(result))
                {
                    return;
                }
                LunInquiry info = new LunInquiry
                {
                    VendorId = result.VendorId,
                    ProductId = result.ProductId,
                    FirmwareRevision = result.FirmwareRevision
                };
                WriteObject(controller, info);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
