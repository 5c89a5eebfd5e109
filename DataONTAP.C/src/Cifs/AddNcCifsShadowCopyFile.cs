/*
 * Adds files, given by UNC path, to a client's shadow copy on a vserver and writes the
 * storage-side shadow copy identifiers to the pipeline. ProcessRecord fills the add-files request,
 * confirms with ShouldProcess and invokes it on the controller. When CheckApiResult accepts the
 * response, it copies the returned ids into a new result object rather than reading state back
 * from the controller.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Add, "NcCifsShadowCopyFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsShadowCopyAddFilesResult))]
    public class AddNcCifsShadowCopyFile : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = @"The universally-unique identifier of the client's shadow copy.")]
        [Alias(new string[] { "ClientShadowCopyId" })]
        public string Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, HelpMessage = @"The list of files to shadow copy in the share.  A file is specified by its UNC path.")]
        [Alias(new string[] { "Files" })]
        public string[] File { get; set; }

        /// <summary>
        /// Run this Powershell Commandlet's functionality
        /// </summary>
        /// <param name="controller">A valid GaldaLor.Ontapi.Filer.NcController object. Should never be null; check the controller property before calling this method.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api = new CifsShadowcopyAddFiles();
            api.ClientShadowCopyId = Id;
            api.Files = File;
            
            try
            {
                // The prompt reports only the number of files, so two UNC paths show as "Adding 2
                // file(s) to shadow copy."
                if (ShouldProcess(
                    string.Format("Adding {0} file(s) to shadow copy.", File.Length),
                    string.Format("Are you sure you want to add {0} file(s) to shadow copy?", File.Length),
                    "Add files to shadow copy"))
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The response's StorageShadowCopyId and StorageShadowCopySetId map onto
                        // the Filer-named properties of the type declared in OutputType.
                        var shadowCopyResult = new CifsShadowCopyAddFilesResult();
                        shadowCopyResult.FilerShadowCopyId = result.StorageShadowCopyId;
                        shadowCopyResult.FilerShadowCopySetId = result.StorageShadowCopySetId;
                        WriteObject(controller, shadowCopyResult);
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
