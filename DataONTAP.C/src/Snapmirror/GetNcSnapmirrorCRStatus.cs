/*
 * Reads the configuration replication status of a cluster and writes it to the pipeline. With
 * -Template, it writes an empty SnapmirrorCrStatusInfo and skips the controller entirely.
 * Otherwise it optionally wraps DesiredAttributes in a one-element array on the status request,
 * invokes the request, and writes the first returned attribute object when CheckApiResult passes.
 * Exceptions are handed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorCRStatus", DefaultParameterSetName = "ZapiCall")]
    [OutputType(typeof(SnapmirrorCrStatusInfo))]
    public class GetNcSnapmirrorCRStatus : NcClusterCmdlet
    {
        #region Parameters
        [Parameter(ParameterSetName = "ZapiCall", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict fields returned by Data ONTAP")]
        [Alias("Attributes")]
        public SnapmirrorCrStatusInfo DesiredAttributes { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
        #endregion
        protected override void ProcessRecord(Filer.C.NcController controller)
        {
            object output = null;
            // The parameter set name is compared case-sensitively with "Template". The method
            // returns before building the request.
            if (ParameterSetName.Equals("Template"))
            {
                output = new SnapmirrorCrStatusInfo();
                WriteObjectWithoutController(output);
                return;
            }

            Filer.C.Snapmirror831.SnapmirrorCrStatusGet command = new Filer.C.Snapmirror831.SnapmirrorCrStatusGet();

            if (DesiredAttributes != null)
            {
                command.DesiredAttributes = new SnapmirrorCrStatusInfo[1];
                command.DesiredAttributes[0] = DesiredAttributes;
            }

            try
            {
                Filer.C.Snapmirror831.SnapmirrorCrStatusGetResult result = command.Invoke(controller);
                // Nothing is written when CheckApiResult returns false. On success, only
                // Attributes[0] reaches the pipeline.
                if (this.CheckApiResult(result))
                {
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
