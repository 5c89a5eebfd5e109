using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Retrieves the target of the given NFS symlink.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcSymlinkTarget cmdlet retrieves the target of the given NFS symlink.
    ///         </para>
    ///         <para>
    ///             The Get-NcSymlinkTarget command requires a TCP connection to the storage system. The
    ///             <a href="Connect-NcController.html">Connect-NcController</a> must be called first to
    ///             create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Block-NcFile
    ///         Find-NcFile
    ///         Get-NcFile
    ///         Move-NcFile
    ///         Show-NcFile
    ///         Split-NcFile
    ///         Unblock-NcFile
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSymLinkTarget")]
    [OutputType(typeof(DataONTAP.C.Types.File.SymlinkTargetInfo), typeof(DataONTAP.C.Types.File.SymlinkTargetInfo))]
    public class GetNcSymlinkTarget : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Absolute path of the symlink file to read.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Absolute path of the symlink file to read.")]
        [Alias("LinkName")]
        public string Path { get; set; }

        /// <summary>
        /// Path is prefixed before the read, so relative volume paths resolve the same way they do
        /// in the other file cmdlets.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            Path  = AddVolumePrefix(Path);

            FileReadSymlink command = new FileReadSymlink();
            command.Path = Path;

            try
            {
                FileReadSymlinkResult result = command.Invoke(controller);
                if (!CheckApiResult(result)) return;

                DataONTAP.C.Types.File.SymlinkTargetInfo symlinkTargetInfo = new DataONTAP.C.Types.File.SymlinkTargetInfo();
                // The link target is stored in FilePath, so FilePath on the output holds the
                // target and not the link's own path.
                symlinkTargetInfo.FilePath = result.Symlink;
                WriteObject(controller, symlinkTargetInfo);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
