using System;
using System.Management.Automation;
using DataONTAP.Types.Copyoffload;
using GaldaLor.Ontapi.Filer.Copyoffload735;
using CopyoffloadStatusInfo = DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    /// <summary>
    /// <para>Gets the status of all ongoing copy operations.</para>
    /// <para>If the user specifies a copy Id as an input, the status of the copy operations corresponding to that copy Id are given as an output.</para>
    /// </summary>
    [Cmdlet("Get", "NaCopyOffload")]
    [OutputType(typeof(CopyoffloadStatusInfo))]
    public class GetNaCopyOffload : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Unique identifier for an on-going copy operation.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Unique identifier for an on-going copy operation.")]
        public string CopyId { get; set; }

        /// <summary>
        /// Without CopyId, the status of every ongoing copy is requested.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cmd = new CopyoffloadCopyStatus();
            // An empty CopyId is treated like an absent one, so it gives every copy rather than
            // none.
            if (!string.IsNullOrEmpty(this.CopyId))
            {
                cmd.CopyId = CopyId;
            }

            try
            {
                var res = cmd.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }
                // CopyStatus is written with enumeration requested, so each status in the array is
                // emitted as its own object. If it is null, a single null is written.
                WriteObject(res.CopyStatus, true);
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
