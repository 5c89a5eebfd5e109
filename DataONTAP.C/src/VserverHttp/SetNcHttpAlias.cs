/*
 * Changes the directory path of an existing HTTP alias on a vserver and, when the call succeeds,
 * writes the alias as read back from the controller. The alias name and the path are both required
 * and bind from pipeline property names, so objects with Name or Path properties can be piped in.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaServer = Api.Ontapi.INaServer;
using GaldaLor.Ontapi.Filer.C.VserverHttp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverHttp
{
    [Cmdlet(VerbsCommon.Set, "NcHttpAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.VserverHttp.HttpAlias))]
    public class SetNcHttpAlias : NcVserverCmdlet
    {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The HTTP alias to modify.")]
        [Alias("Name", "HTTPAlias")]
        public string AliasName { get;set;}
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The file system directory path to associate with this HTTP alias")]
        [Alias("Path")]
        public string DirectoryPath { get;set;} 
        

        /// <summary>
        /// The modify request is built before confirmation is asked, so -WhatIf builds it but never
        /// sends it. Only a result that CheckApiResult accepts leads to a fresh lookup by
        /// AliasName, and that lookup's output goes to the pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var invokee = new HttpAliasModify();
            invokee.AliasName = AliasName;
            invokee.DirectoryPath = DirectoryPath;
            try
            {
                var message = string.Format("Modifying alias {0}.", AliasName);
                if (ShouldProcess(
                    message,
                    string.Format("Are you sure you want to modify alias {0}?.", AliasName),
                    "Set HTTP Alias"))
                {
                    var result = invokee.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVserverHttpAliasToPipeline(controller, AliasName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
