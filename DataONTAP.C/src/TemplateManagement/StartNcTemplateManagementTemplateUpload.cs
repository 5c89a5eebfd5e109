/*
 * Asks the cluster to upload a named template to a given URI, one request per controller, after
 * ShouldProcess confirmation. Both values are mandatory and passed to the request as given. No
 * result object is written, so the caller sees success only as the absence of an error.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TemplateManagement930;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TemplateManagement
{
    [Cmdlet(VerbsLifecycle.Start, "NcTemplateManagementTemplateUpload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcTemplateManagementTemplateUpload : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of the template.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the template.")]
        public string Name { get; set; }
        ///<summary>
        ///<para>URI to upload the template.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "URI to upload the template.")]
        public string Uri { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TemplateManagementTemplateUpload();
            query.Name = Name;
            // The URI is not parsed or checked here; whatever string was bound is forwarded to the
            // API.
            query.Uri = Uri;            
            
            try
            {
                // Only the template name appears in the prompt and the -WhatIf text; the
                // destination URI is not shown.
                if (ShouldProcess(string.Format("Upload a template {0}", this.Name), string.Format("Are you sure you want to upload a template {0}?", this.Name), "Uploading a template."))
                {
                    TemplateManagementTemplateUploadResult result = query.Invoke(controller);
                    // A failure reported in the result or thrown during the call is passed to the
                    // shared error handling in the catch block.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=template-management-template-upload
