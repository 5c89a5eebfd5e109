/*
 * Restores a directory from a CIFS shadow copy onto another directory within the same volume.
 * Unlike the other cmdlets here, it derives from NcControllerCmdlet rather than NcVserverCmdlet.
 * Its request is built in one object initializer from Volume, the two paths and the inverse of
 * DirectoryOnly. It is then sent after a high-impact ShouldProcess confirmation.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    [Cmdlet(VerbsData.Restore, "NcCifsShadowCopyDirectory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RestoreNcCifsShadowCopyDirectory : NcControllerCmdlet {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume where the source and destination directories reside.")]
        public string Volume { get; set; }
        /// <summary>
        /// Both paths are passed on unchanged, so callers must already use forward slashes and
        /// paths relative to the volume root, e.g. dir1/sub.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the source directory. The path is in UTF8 and uses forward slash as directory separator. The path is relative to the root of the volume.")]
        [Alias("Source")]
        public string SourceDirectory { get; set; }
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the destination directory. The path is in UTF8 and uses forward slash as directory separator. The path is relative to the root of the volume.")]
        [Alias("Destination")]
        public string DestinationDirectory { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies that only the directory and no content will be restored, otherwise all content will be restored.")]
        public SwitchParameter DirectoryOnly { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            // WithContent is the inverse of the switch. Omitting -DirectoryOnly sends true and
            // restores all content, while giving -DirectoryOnly sends false and restores the
            // directory alone.
            var request = new CifsShadowcopyRestoreDir
            {
                Volume = Volume,
                SrcDir = SourceDirectory,
                DstDir = DestinationDirectory,
                WithContent = !DirectoryOnly.IsPresent
            };

            try {
                if(ShouldProcess(String.Format("Restoring CIFS share \"{0}\" Shadow Copy directory {1} to {2}.", Volume, SourceDirectory, DestinationDirectory), String.Format("Are you sure you wish to restore to CIFS share \"{0}\" Shadow Copy directory {1} to {2}?", Volume, SourceDirectory, DestinationDirectory), "Restoring CIFS Shadow Copy Directory")) {
                    CifsShadowcopyRestoreDirResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
