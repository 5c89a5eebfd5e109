/*
 * Creates one antivirus log entry from a vendor ID, a vendor string and an optional time stamp.
 * The AvSetLog request is fully built before the ShouldProcess confirmation and is sent only if
 * the user confirms. Because ReturnRecord is set, the first record the call returns is written to
 * the pipeline, and any exception goes to HandleApiException.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Antivirus810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    [CmdletAttribute(VerbsCommon.New, NounPrefix + "AntivirusLogEntry", SupportsShouldProcess = true), OutputType(typeof(AvEventInfo))]
    public class NewNcAntivirusLogEntry : NcClusterCmdlet
    {
        #region Underlying ONTAP API Parameters

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Vendor ID.")]
        public Int64 VendorId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Vendor string.")]
        public string VendorString { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "When the event is logged.  If not provided, the current DateTime is used."), Alias("DateTime")]
        public DateTime? TimeStamp { get; set; }

        #endregion Underlying ONTAP API Parameters
        
        protected override void ProcessRecord(NcController controller)
        {
            AvSetLog request = new AvSetLog();
            // With no TimeStamp, DateTime.Now (local time) is converted to Unix time, so the entry
            // is stamped with the moment the cmdlet runs.
            if (TimeStamp.HasValue)
            {
                request.Datetime = OntapiUtils.ConvertDateTimeToUnixTime(TimeStamp);
            }
            else
            {
                request.Datetime = OntapiUtils.ConvertDateTimeToUnixTime(DateTime.Now);
            }
            request.VendorId = VendorId;
            request.VendorString = VendorString;
            // Requests the created record back, and that record is the only output this cmdlet
            // writes.
            request.ReturnRecord = true;

            if (ShouldProcess(
                "Creating new antivirus log entry.",
                "Are you sure you wish to create a new antivirus log entry?",
                "New antivirus log entry"))
            {
                try
                {
                    AvSetLogResult result = request.Invoke(controller);
                    // Nothing is written when the check fails or the returned array is null or
                    // empty, and only element 0 is used.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length > 0)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
