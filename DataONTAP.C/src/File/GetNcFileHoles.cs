using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFileHoles cmdlet gets a list of the holes in a sparse file.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileHoles cmdlet gets a list of the holes in a sparse file.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileHoles command requires a TCP connection to the storage system. The
    ///             <a href="Connect-NcController.html">Connect-NcController</a> must be called first to
    ///             create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Find-NcFile
    ///         Get-NcFileInodeInfo
    ///         Get-NcFileSpaceReservationInfo
    ///         Get-NcFileUsage
    ///         Get-NcSymlinkTarget
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileHoles")]
    [OutputType(typeof(DataONTAP.C.Types.File.FileHoleInfo), typeof(DataONTAP.C.Types.File.FileHoleInfo))]
    public class GetNcFileHoles : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The path of the file to query.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// The starting offset of the file from where the scan for holes should begin.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The starting offset of the file from where the scan for holes should begin.")]
        [Alias("StartOffset")]
        public string Offset;

        /// <summary>
        /// <para type="description">
        /// The number of bytes to scan.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of bytes to scan.")]
        public string Length;

        /// <summary>
        /// Offset and Length are size strings, which are parsed into byte counts before the hole
        /// query runs.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Null means the caller gave no value, and the API's own default range applies.
            long? offset = null;
            long? requestLength = null;

            // Path is overwritten with its volume-prefixed form, so later uses in this call see
            // the prefixed value.
            Path = AddVolumePrefix(Path);

            if (!string.IsNullOrEmpty(Offset))
            {
                // The size text is parsed into a long. Whatever the parser does with bad input
                // surfaces here, before any request is sent.
                offset = NaControllerCmdletUtils.ParseDataSize(Offset);
            }

            if (!string.IsNullOrEmpty(Length))
            {
                requestLength = NaControllerCmdletUtils.ParseDataSize(Length);
            }

            GetAndWriteFileHoleInfoToPipeline(controller, Path, offset, requestLength);
        }
    }
}
