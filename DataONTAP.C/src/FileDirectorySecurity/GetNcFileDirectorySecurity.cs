using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940;
using DataONTAP.C.Types.FileDirectorySecurity;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Reads the security settings of one file or folder, found by path or inode and by volume or
    /// CIFS share. The four parameter sets pair each locator with each container; ByPathNVolume is
    /// the default.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurity", DefaultParameterSetName = "ByPathNVolume")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityInfo" })]
    public class GetNcFileDirectorySecurity : NcVserverCmdlet
    {
        #region Parameters
        /// 
        /// File or folder path for which to get security information.
        /// 
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByPathNVolume", ValueFromPipelineByPropertyName = true,
            HelpMessage = "File or folder path for which to get security information.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByPathNShare", ValueFromPipelineByPropertyName = true,
            HelpMessage = "File or folder path for which to get security information.")]
        public string Path { get; set; }

        /// 
        /// Name of the volume containing the file or folder. If neither Volume nor CifsShare is specified, Volume is assumed to be the root volume of the vserever
        /// 
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathNVolume",
            HelpMessage = "Name of the volume containing the file or folder. If neither Volume nor CifsShare is specified, Volume is assumed to be the root volume of the vserever")]
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByInodeNVolume",
            HelpMessage = "Name of the volume containing the file or folder. If neither Volume nor CifsShare is specified, Volume is assumed to be the root volume of the vserever")]
        [Alias("VolumeName")]
        public string Volume { get; set; }
        /// 
        /// Name of the CIFS share containing the file or folder.
        /// 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathNShare",
            HelpMessage = "Name of the CIFS share containing the file or folder.")]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByInodeNShare",
            HelpMessage = "Name of the CIFS share containing the file or folder.")]
        [Alias("CifsShareName")]
        public string CifsShare { get; set; }

        /// 
        /// Specifies whether file owners and users are to be looked up in the
        /// name-service database to return actual names in the output instead of
        /// ID strings. If false, only ID strings corresponding to the file owner's and
        /// user's user IDs are returned in the output.  Alternative input parameter is No-Query-Lookup.
        /// 
        [Parameter]
        public SwitchParameter LookupNames { get; set; }

        /// Specifies whether to expand mask to corresponding file permissions 
        /// in text format.  Alternative input parameter is No-Expand-Mask.
        /// 
        [Parameter]
        public SwitchParameter ExpandMask { get; set; }

        /// 
        /// Inode number of the file.
        /// 
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "ByInodeNShare",
            HelpMessage = "Inode number of the file.")]
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "ByInodeNVolume",
            HelpMessage = "Inode number of the file.")]
        [Alias("InodeNumber")]
        public long? Inode { get; set; }
        /// Specifies whether to show the mask in textual format
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether to show the mask in textual format.")]
        public bool? TextualMask { get; set; }
        /// Specifies whether to show the acls in windows sddl format
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether to show the acls in windows sddl format.")]
        public bool? Sddl { get; set; }


        #endregion Parameters

        #region Methods
        /// 
        /// Execute the API
        /// 
        /// Controller on which to execute the API
        protected override void ProcessRecord(NcController controller)
        {
            // Construct the request
            FileDirectorySecurityGet command = new FileDirectorySecurityGet();
            // Empty or null strings are left unset on the request, so the cluster applies its own
            // default; for Volume, the help text says that is the vserver's root volume.
            if (!string.IsNullOrEmpty(Path))
            {
                command.Path = Path;
            }
            if (!string.IsNullOrEmpty(Volume))
            {
                command.VolumeName = Volume;
            }
            if (!string.IsNullOrEmpty(CifsShare))
            {
                command.CifsShareName = CifsShare;
            }
            // A switch only sets true when present. Leaving it off leaves the field unset rather
            // than sending false, so the cluster's default decides.
            if (LookupNames.IsPresent)
            {
                command.LookupNames = true;
            }
            if (ExpandMask.IsPresent)
            {
                command.ExpandMask = true;
            }
            // The inode field exists only from API version 1.31 on. The helper gets the flag, the
            // parameter name and the release label so it can handle the value when the cluster is
            // older.
            bool hasInode = controller.RequireVersion(1, 31);
            SetVersionSpecificParameter<long?>(hasInode, "Inode", "8.3.1", Inode, v => command.Inode = v);
            // TextualMask and Sddl share one gate, API version 1.140, so both are treated alike on
            // a cluster below it.
            bool hasMaskType = controller.RequireVersion(1, 140);
            SetVersionSpecificParameter<bool?>(hasMaskType, "TextualMask", "9.4", TextualMask, v => command.TextualMask = v);
            SetVersionSpecificParameter<bool?>(hasMaskType, "Sddl", "9.4", Sddl, v => command.Sddl = v);
            try
            {
                // Invoke the query on the controller and return the result to the calling client
                FileDirectorySecurityGetResult result = command.Invoke(controller);
                // Output is written only when the result passes the API check. A failed call
                // reports through the check or the catch, never as an empty object.
                if (CheckApiResult(result))
                {
                    WriteObject(controller, new FileDirectorySecurityInfo(result));
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion Methods
    }
}
