using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;
using DataONTAP.C.Types.TemplateManagement;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">Gives error information for a provisioning job</para>
    /// <para type="description">
    /// Gives error information for a provisioning job
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcTemplateManagementTemplateProvisionError")]
    [OutputType(typeof(TemplateProvisionErrorInfo))]
    public class GetNcTemplateManagementTemplateProvisionError : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description"> Job ID of the job.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true,  ValueFromPipelineByPropertyName =  true, HelpMessage = "Job ID")]
        public decimal? Jobid
        { get; set; }

        /// <summary>
        /// Asks the controller for the error details of one provisioning job.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateProvisionErrorGet errorInput = new TemplateManagementTemplateProvisionErrorGet();
            errorInput.Jobid = Jobid;
            try
            {
                var output = errorInput.Invoke(controller);
                if (CheckApiResult(output))
                {
                    // Only the first attribute record is written, and only after CheckApiResult
                    // reports success.
                    WriteObject(controller, output.Attributes[0]);
                }
            }
            catch (Exception exp)
            {
                HandleApiException(exp);
            }
        }
    }
}
