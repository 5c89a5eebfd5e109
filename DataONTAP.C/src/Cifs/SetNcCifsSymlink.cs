using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="description">Modifies a CIFS symbolic link.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCifsSymlink", DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsSymlink))]
    public class SetNcCifsSymlink : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The UNIX path prefix to be matched for the mapping.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UNIX path prefix to be matched for the mapping.")]
        public string UnixPath { get; set; }

        /// <summary>
        /// <para type="description">The CIFS share name on the destination CIFS server to which the 
        /// symbolic link is mapped. This is a UTF-8 string and supports localization. 
        /// This element is required when cifs-path is not specified and 
        /// defaults to the first component of the cifs-path when cifs-path element is specified.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS share name on the destination CIFS server to which the " +
                            "symbolic link is mapped. This is a UTF-8 string and supports localization.")]
        [Alias("CifsShare", "Share")]
        public string ShareName { get; set; }

        /// <summary>
        /// <para type="description">The CIFS path on the destination to which the symbolic 
        /// link maps. CIFS path can also be specified along with the share name, as follows: 
        /// &lt;share-name&gt;[/&lt;cifs-path&gt;]. The CIFS path must be in the same format 
        /// as that of the CIFS share name. generate-short-names and 
        /// locality is valid for widelinks only.</para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS path on the destination to which the symbolic " +
                            "link maps.")]
        public string CifsPath { get; set; }

        /// <summary>
        /// <para type="description">The destination CIFS server name for the 
        /// mapping to which the symbolic link is mapped. The default 
        /// is the local CIFS server. The cifs-server element is valid
        /// for all types of symbolic links (local as well as wide links) 
        /// but is not valid when home-directory is set to true. </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination CIFS server name for the " +
                            "mapping to which the symbolic link is mapped. The default " +
                            "is the local CIFS server.")]
        public string CifsServer { get; set; }

        /// <summary>
        /// <para type="description">The CIFS symbolic link is a local link or wide link.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS symbolic link is a local link or wide link. " +
             " Possible values: \"local\", \"widelink\"")]
        public string Locality { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether the destination share is a home directory.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether the destination share is a home directory.")]
        public SwitchParameter HomeDirectory { get; set; }
        #endregion

        #region Protected/Internal Methods
        protected override void ProcessRecord(NcController controller)
        {
            var cifsSymlinkModify = new CifsSymlinkModify();

            cifsSymlinkModify.UnixPath = UnixPath;

            // Empty optional strings are left unset so the server keeps its current value rather
            // than having it cleared.
            if (!string.IsNullOrEmpty(ShareName))
            {
                cifsSymlinkModify.ShareName = ShareName;
            }
            if (!string.IsNullOrEmpty(CifsPath))
            {
                cifsSymlinkModify.CifsPath = CifsPath;
            }
            if (!string.IsNullOrEmpty(CifsServer))
            {
                cifsSymlinkModify.CifsServer = CifsServer;
            }
            if (!string.IsNullOrEmpty(Locality))
            {
                cifsSymlinkModify.Locality = Locality;
            }
            // The version is checked even when -HomeDirectory is absent, but the result is only
            // used when the switch is given.
            bool homeDirectorySupported = controller.RequireVersion(1, 40);
            if (HomeDirectory.IsPresent)
            {
                // Only a present switch sends HomeDirectory, and it always sends true, so this
                // cmdlet cannot turn the setting off. Below API version 1.40 the parameter is
                // reported against release "9.0".
                SetVersionSpecificParameter(homeDirectorySupported,
                     "HomeDirectory", "9.0", true, v => cifsSymlinkModify.HomeDirectory = v);
            }

            try
            {
                // UnixPath identifies the symlink, so it is the only value shown in the
                // confirmation prompt.
                if (ShouldProcess(string.Format("Changing settings for symlink with Unix path {0}.", UnixPath),
                    string.Format("Are you sure you wish to change the settings for symlink" +
                    " with Unix path {0}?", UnixPath), "Setting CIFS symlink"))
                {
                    CifsSymlinkModifyResult result = cifsSymlinkModify.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The modified mapping is read back by UnixPath. The modify result itself
                        // is not written.
                        GetAndWriteCifsSymlinkToPipeline(controller, UnixPath);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the invoke or the read-back is passed to the shared handler
                // rather than rethrown here.
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
