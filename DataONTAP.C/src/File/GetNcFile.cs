using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFile cmdlet retrieves the information for a file or directory path.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFile cmdlet retrieves the information for a file or directory path.
    ///         </para>
    ///         <para>
    ///             The Get-NcFile cmdlet requires a TCP connection to the storage system. The
    ///             Connect-NcController must be called first to create a connection.
    ///         </para>
    ///         <para>
    ///             The Get-NcFile does not perform the requested information. The cmdlet will throw an exception of
    ///             an invalid file or directory path is specified.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Show-NcFile
    ///         Group-NcChildInodeInfo
    ///         Block-NcFile
    ///         Move-NcFile
    ///         New-NcFile
    ///         Protect-NcFile
    ///         Remove-NcFile
    ///         Unblock-NcFile
    ///         Unprotect-NcFile
    ///     </para>
    ///     <para type="link">
    ///         Invoke-NcFileNameMapUpdate
    ///         Protect-NcFile
    ///         Unprotect-NcFile
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFile")]
    [OutputType(typeof(DataONTAP.C.Types.File.FileInfo), typeof(DataONTAP.C.Types.File.FileInfo))]
    public class GetNcFile : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The path of the file or directory to query.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file or directory to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// The path is given the volume prefix before the lookup. The shared helper then writes the
        /// file or directory details, or reports the failure.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteFileInfoToPipeline(controller, AddVolumePrefix(Path));
        }
    }
}
