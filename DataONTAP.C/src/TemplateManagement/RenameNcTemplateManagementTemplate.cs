/*
 * Renames one template on the cluster. Name and NewName are both mandatory and can bind from
 * pipeline properties. They are copied into a rename request, which is invoked against the
 * controller only if ShouldProcess agrees, and its result is passed to CheckApiResult. Nothing is
 * written to the pipeline on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    ///<summary>
    /// <para type="synopsis">Rename a template.</para>
    /// <para type="description">
    /// Rename an NcTemplateManagementTemplate.
    ///</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcTemplateManagementTemplate",  SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class RenameNcTemplateManagementTemplate : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description"> Name of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Name
        { get; set; }
        /// <summary>
        /// <para type="description"> New name of the template.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "New name of the template.")]
        public string NewName
        { get; set; }
        protected override void ProcessRecord(NcController controller)
        {
            TemplateManagementTemplateRename renameInput = new TemplateManagementTemplateRename();
            renameInput.Name = Name;
            renameInput.NewName = NewName;
            try
            {
                // Both names appear in the WhatIf text and in the confirmation prompt. With
                // ConfirmImpact Medium, the prompt appears only when -Confirm is given or
                // $ConfirmPreference is set to Medium or lower.
                if (ShouldProcess(string.Format("Rename a template {0} to {1}",
                        Name, NewName), string.Format("Are you sure you want to rename a template {0} to {1}?",
                        Name, NewName), "Renaming a template"))
                {
                    var output = renameInput.Invoke(controller);
                    CheckApiResult(output);
                }
            }
            catch (Exception exp)
            {
                // Exceptions, including any raised by Invoke, are routed to HandleApiException
                // rather than propagating.
                HandleApiException(exp);
            }
        }
    }
}
