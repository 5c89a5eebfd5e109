using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.File;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Retrieves inode information for a particular volume, given its Data Set Identifier (DSID) and inode number.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileInodeInfo cmdlet retrieves inode information with the given Data Set Identifier (DSID) and inode number. This API is designed for volume sharing purpose only; it is used with the Get-NcNextFileInodeInfo and Get-NcParentFileInodeInfo cmdlets to retrieve entire paths of files from the storage system.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileInodeInfo command requires a TCP connection to the storage system. The
    ///             <a href="Connect-NcController.html">Connect-NcController</a> must be called first to
    ///             create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Block-NcFile
    ///         Find-NcFile
    ///         Get-NcFile
    ///         Initialize-NcFileInodeInfo
    ///         Move-NcFile
    ///         Show-NcFile
    ///         Uninitialize-NcFileInodeInfo
    ///         Unblock-NcFile
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileInodeInfo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.File.InodeInfo), typeof(DataONTAP.C.Types.File.InodeInfo))]
    public class GetNcFileInodeInfo : NcVserverGetIterCmdlet<FileInodeInfoGetIter, DataONTAP.C.Types.File.InodeInfo, FileInodeInfoGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The inode number for which information is desired.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The inode number for which information is desired.")]
        public int InodeNumber;

        /// <summary>
        /// <para type="description">
        /// The name of the volume containing the given inode.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The name of the volume containing the given inode.")]
        public string Volume;

        /// <summary>
        /// <para type="description">
        /// The DSID (Data Set IDentifier) of the volume containing the given inode.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The DSID (Data Set IDentifier) of the volume containing the given inode.")]
        [Alias("DataSetID")]
        public long? DSID;

        /// <summary>
        /// The base class runs first, and the sort key is set afterwards. This differs from the
        /// other get cmdlets, which set the sort key before calling the base.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            PropertiesToSortBy = "FilePath";
        }

        /// <summary>
        /// Volume takes precedence over DSID. When both are given, only the volume is used for the
        /// lookup.
        /// </summary>
        protected override DataONTAP.C.Types.File.InodeInfo GetQuery()
        {
            if (!string.IsNullOrEmpty(Volume))
            {
                // InodeNumber is a non-nullable int and mandatory, so it is always included in the
                // query.
                return new DataONTAP.C.Types.File.InodeInfo { InodeNumber = InodeNumber, Volume = Volume };
            }
            else if (DSID != null)
            {
                return new DataONTAP.C.Types.File.InodeInfo { InodeNumber = InodeNumber, Dsid = DSID };
            }
            else
            {
                // When neither Volume nor DSID is given, an error is written and null is returned.
                // Nothing here stops the base class from running with that null query.
                if (ParameterSetName.Equals("ByName"))
                {
                    WriteError(new ErrorRecord(new Exception("Either volume or DSID must be specified"), "MandatoryParameterNotSpecified", ErrorCategory.InvalidArgument, this));
                }
                return null;
            }
        }
    }
}
