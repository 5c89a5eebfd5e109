using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Get detailed file space reservation information.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileSpaceReservationInfo cmdlet is used to get detailed information about the space 
    ///             usage and reservation of a file, LUN, or Snapshot copy on a storage system.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileSpaceReservationInfo cmdlet requires a TCP connection to the storage system. The
    ///             Connect-NcController must be called first to create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Block-NcFile
    ///         Find-NcFile
    ///         Get-NcFile
    ///         Move-NcFile
    ///         Set-NcFile
    ///         Show-NcFile
    ///         Split-NcFile
    ///         Unblock-NcFile
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileSpaceReservationInfo")]
    [OutputType(typeof(DataONTAP.C.Types.File.FileSpaceReservationInfo), typeof(DataONTAP.C.Types.File.FileSpaceReservationInfo))]
    public class GetNcFileSpaceReservationInfo : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Absolute path of the file to be queried.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Absolute path of the file to be queried.")]
        public string Path { get; set; }

        /// <summary>
        /// Reads the space usage and reservation of one file, LUN or Snapshot copy, and writes a
        /// single info object to the pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);

            FileGetSpaceReservationInfo command = new FileGetSpaceReservationInfo();
            command.Path = Path;

            try
            {
                FileGetSpaceReservationInfoResult result = command.Invoke(controller);                
                // A failed result returns early, so nothing is written for it.
                if (!CheckApiResult(result)) return;

                // The output object is built directly from the whole result, so any field mapping
                // happens in that constructor.
                DataONTAP.C.Types.File.FileSpaceReservationInfo spaceReservationInfo = new DataONTAP.C.Types.File.FileSpaceReservationInfo(result);           
                WriteObject(controller, spaceReservationInfo);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
