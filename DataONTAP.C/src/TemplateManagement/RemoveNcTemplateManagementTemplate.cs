/*
 * Deletes one named template from the cluster. The Name parameter is copied into a delete request,
 * which is invoked only after ShouldProcess approves it, and the result is passed to
 * CheckApiResult. Because ConfirmImpact is High, PowerShell asks for confirmation under the
 * default $ConfirmPreference unless -Confirm:$false is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">Delete a template, tranforming it into its descendant template.</para>
    /// <para type="description">
    /// Deletes an NcTemplateManagementTemplate. </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcTemplateManagementTemplate", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcTemplateManagementTemplate : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Name
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateDelete deleteInput = new TemplateManagementTemplateDelete();
            deleteInput.Name = Name;
            try
            {
                // With -WhatIf, ShouldProcess returns false after printing the first string, so no
                // delete request is sent.
                if (ShouldProcess(string.Format("Remove a template {0}.", Name),
                                 string.Format("Are you sure you want to remove a template {0}?",
                                         Name), "Removing a template"))
                {
                    var output = deleteInput.Invoke(controller);
                    CheckApiResult(output);
                }
            }
            catch (Exception exp)
            {
                // Any exception from building or invoking the request goes to HandleApiException
                // instead of escaping ProcessRecord.
                HandleApiException(exp);
            }
        }
    }
}
