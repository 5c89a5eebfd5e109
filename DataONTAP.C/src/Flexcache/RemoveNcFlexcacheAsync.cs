/*
 * Starts deletion of a named cache volume and writes the job details returned by the asynchronous
 * call. The request is built from the Volume parameter and confirmed at high impact. The status,
 * job id, error code and error message are then copied into one output object.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache950;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Deletes cache volume.
    /// </para>
    /// </summary>
    [Cmdlet("Remove", "NcFlexcacheAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FlexDeleteAsyncinfo))]

    public class RemoveNcFlexcacheAsync : NcVserverCmdlet
    {
        ///<summary>
        ///<para type="description">
        ///The name of the cache volume.
        ///</para>
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cache volume.")]
        public string Volume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FlexcacheDestroyAsync command = new FlexcacheDestroyAsync();
            command.Volume = Volume;
            try
            {
                // The confirmation text does not name the volume. Because ShouldProcess sits
                // inside the try, anything it throws also reaches the shared handler.
                if (ShouldProcess(
                      string.Format("Remove a cache relationship."),
                      string.Format("Are you sure you want to remove a cache relationship?"),
                      "Removing a cache relationship"
                      ))
                {
                    FlexcacheDestroyAsyncResult resulttask = command.Invoke(controller);
                    if (CheckApiResult(resulttask))
                    {
                        // The result's Jobid field feeds ResultJobId, and the object is written
                        // only when the result check passes.
                        FlexDeleteAsyncinfo asyncresults = new FlexDeleteAsyncinfo();
                        asyncresults.Status = resulttask.ResultStatus;
                        asyncresults.ResultJobId = resulttask.ResultJobid;
                        asyncresults.ResultErrorCode = resulttask.ResultErrorCode;
                        asyncresults.ResultErrorMessage = resulttask.ResultErrorMessage;
                        WriteObject(controller, asyncresults);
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
