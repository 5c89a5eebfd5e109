using System;
using System.Management.Automation;
using DataONTAP.C.Types.TemplateManagement;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">
    /// Modify the attributes of a provisioning parameter.
    /// </para>
    /// <para type="description">
    /// Modifies an NcTemplateManagementTemplateParameter.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcTemplateManagementTemplateParameter", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(TemplateParameterInfo))]
    public class SetNcTemplateManagementTemplateParameter : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description"> The default value to be used if no value is
        /// provided for the parameter when the template is provisioned.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Default value of the parameter.")]
        public string DefaultValue
        { get; set; }
        /// <summary>
        /// <para type="description"> Name of the parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the parameter.")]
        public string Name
        { get; set; }
        /// <summary>
        /// <para type="description"> Name of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Template
        { get; set; }

        /// <summary>
        /// Modifies one parameter of one template and then writes its refreshed state.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateParameterModify modifyInput = new TemplateManagementTemplateParameterModify();
            // A null or empty DefaultValue is left off the request, so it cannot be used to clear
            // an existing default.
            if (!string.IsNullOrEmpty(DefaultValue))
            {
                modifyInput.DefaultValue = DefaultValue;
            }
            modifyInput.Name = Name;
            modifyInput.Template = Template;
            try
            {
                if (ShouldProcess(string.Format("Modify attributes of a parameter {0}.", Name),
                                 string.Format("Are you sure you want to modify attributes of a parameter {0}?",
                                         Name), "Modifying attributes of a parameter"))
                {
                    var output = modifyInput.Invoke(controller);
                    if(CheckApiResult(output))
                    {
                        // Reads the parameter back from the controller so the output reflects what
                        // was actually stored.
                        GetAndWriteTemplateManagementTemplateParameterToPipeline(controller, Name, Template);
                    }
                }
            }
            catch (Exception exp)
            {
                HandleApiException(exp);
            }
        }
    }
}
