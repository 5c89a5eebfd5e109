/*
 * Builds a modify request for one named CIFS share of the vserver from the bound parameters, sends
 * it after confirmation, and on success reads that share back by name and writes it to the
 * pipeline. The share name is always sent. Every other value is copied only when non-null, so
 * parameters the caller leaves out are not part of the request. Nothing is parsed or checked
 * locally, so every value goes to the controller as given and any error comes back through
 * CheckApiResult or HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    /// <summary>
    /// Changes a CIFS share of the vserver and writes the share afterwards; only the values given are sent.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCifsShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsShare" })]
    public class SetNcCifsShare : NcVserverCmdlet {
        // Used three times: as the share to change, in the confirmation text, and as the key for
        // reading the share back afterwards.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the CIFS share to change.")]
        [Alias("CifsShare", "ShareName")]
        public string Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The file system path that is shared through this CIFS share.")]
        public string Path { get; set; }

        // Only a null array is left out; an empty array is non-null and is sent as given.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The share properties to set, such as oplocks, browsable or changenotify.")]
        public string[] ShareProperties { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The symlink properties of the share, such as enable, hide or read_only.")]
        public string[] SymlinkProperties { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The file mode creation mask.")]
        public int? FileUmask { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The directory mode creation mask.")]
        public int? DirUmask { get; set; }

        // An empty string is non-null, so it is sent rather than skipped.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A description of the share.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The offline files mode: none, manual, documents or programs.")]
        public string OfflineFilesMode { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The attribute cache time to live, in seconds.")]
        public int? AttributeCacheTtl { get; set; }

        // Maps to the request's VscanFileopProfile field; the alias lets piped objects with that
        // property name bind here.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Vscan file-operations profile.")]
        [Alias("VscanFileopProfile")]
        public string VscanProfile { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of connections to the share.")]
        public long? MaxConnectionsPerShare { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX group that owns files created in the share.")]
        public string ForceGroupForCreate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the share path is checked for existence.")]
        public bool? IsPathValidationEnabled { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsShareModify();
            // Set without a null check because the parameter is mandatory.
            request.ShareName = Name;
            if (Path != null) { request.Path = Path; }
            if (ShareProperties != null) { request.ShareProperties = ShareProperties; }
            if (SymlinkProperties != null) { request.SymlinkProperties = SymlinkProperties; }
            if (FileUmask != null) { request.FileUmask = FileUmask; }
            if (DirUmask != null) { request.DirUmask = DirUmask; }
            if (Comment != null) { request.Comment = Comment; }
            if (OfflineFilesMode != null) { request.OfflineFilesMode = OfflineFilesMode; }
            if (AttributeCacheTtl != null) { request.AttributeCacheTtl = AttributeCacheTtl; }
            // The cmdlet's VscanProfile name differs from the request field it fills.
            if (VscanProfile != null) { request.VscanFileopProfile = VscanProfile; }
            if (MaxConnectionsPerShare != null) { request.MaxConnectionsPerShare = MaxConnectionsPerShare; }
            if (ForceGroupForCreate != null) { request.ForceGroupForCreate = ForceGroupForCreate; }
            if (IsPathValidationEnabled != null) { request.IsPathValidationEnabled = IsPathValidationEnabled; }
            // Only the confirmation and the call are inside the try block, since filling the
            // request above cannot fail on a bad value.
            try {
                if (ShouldProcess(String.Format("Modifying CIFS share {0}.", Name), String.Format("Are you sure you wish to modify CIFS share {0}?", Name), "Modifying CIFS share")) {
                    CifsShareModifyResult response = request.Invoke(controller);
                    if (CheckApiResult(response)) {
                        // The share is re-read by Name, not by a name in the response, so the
                        // output reflects the share after the change.
                        GetAndWriteCifsShareToPipeline(controller, Name);
                    }
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
