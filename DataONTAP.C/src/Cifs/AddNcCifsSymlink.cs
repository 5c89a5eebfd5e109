using System;
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsSymlinkCreate = GaldaLor.Ontapi.Filer.C.Cifs840.CifsSymlinkCreate;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Adds a symbolic link. 
    /// </para>
    /// <para type="description">
    /// Use the vserver cifs symlink create command to create SMB symbolic links.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcCifsSymlink", DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsSymlink))]
    public class AddNcCifsSymlink : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The UNIX path prefix to be matched for the mapping.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UNIX path prefix to be matched for the mapping.")]
        public string UnixPath { get; set; }

        /// <summary>
        /// <para type="description">The CIFS share name on the destination CIFS server to which the symbolic link is mapped. This is a UTF-8 string and supports localization.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS share name on the destination CIFS server to which the symbolic link is mapped. This is a UTF-8 string and supports localization.")]
        public string ShareName { get; set; }

        /// <summary>
        /// <para type="description">The CIFS path on the destination to which the symbolic link maps.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS path on the destination to which the symbolic link maps.")]
        public string CifsPath { get; set; }

        /// <summary>
        /// <para type="description">The destination CIFS server name for the mapping to which the symbolic link is mapped. The default is the local CIFS server.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination CIFS server name for the mapping to which the symbolic link is mapped. The default is the local CIFS server.")]
        public string CifsServer { get; set; }

        /// <summary>
        /// <para type="description">The CIFS symbolic link is a local link or wide link.  Possible values: "local", "widelink"</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS symbolic link is a local link or wide link.  Possible values: \"local\", \"widelink\"")]
        public string Locality { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether the destination share is a home directory.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether the destination share is a home directory.")]
        public SwitchParameter HomeDirectory { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var cifsSymlinkCreate = new CifsSymlinkCreate();
            cifsSymlinkCreate.UnixPath = UnixPath;
            cifsSymlinkCreate.ShareName = ShareName;
            cifsSymlinkCreate.CifsPath = CifsPath;

            // Empty or null CifsServer is left unset, so the server applies its default, which the
            // parameter help gives as the local CIFS server.
            if (!string.IsNullOrEmpty(CifsServer))
            {
                cifsSymlinkCreate.CifsServer = CifsServer;
            }
            // Locality is likewise only sent when given, so an empty string never reaches the API
            // as a value.
            if (!string.IsNullOrEmpty(Locality))
            {
                cifsSymlinkCreate.Locality = Locality;
            }

            // HomeDirectory needs API version 1.40 or later, reported to the user as "9.0"; the
            // switch is only passed on when present, so on any version an absent switch sends
            // nothing.
            var isOntapApi840 = controller.RequireVersion(1, 40);
            if (HomeDirectory.IsPresent)
            {
                // The helper is given a literal true, since the block only runs when the switch is
                // present.
                this.SetVersionSpecificParameter(isOntapApi840, nameof(this.HomeDirectory), "9.0", true, (v) => { cifsSymlinkCreate.HomeDirectory = v; });
            }

            try
            {
                // Nothing is sent to the controller unless ShouldProcess agrees, so -WhatIf and
                // the Medium confirm impact stop the create call.
                if (this.ShouldProcess(
                        $"Adding symlink with unix path {UnixPath} and cifs path {CifsPath}.",
                        $"Are you sure you wish to add symlink with unix path {UnixPath} and cifs path {CifsPath}?",
                        "Adding symlink"))
                {
                    var result = cifsSymlinkCreate.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The new link is fetched again by its UNIX path and written to the
                        // pipeline; a failed result check writes nothing.
                        GetAndWriteCifsSymlinkToPipeline(controller, UnixPath);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
