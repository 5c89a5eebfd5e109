/*
 * Defines a cmdlet that imports a performance preset into the cluster from a file at a URI.
 * Authentication comes either from plain user name and password parameters or from a PSCredential,
 * selected by parameter set. In the credential set the credential is unpacked into the same
 * UserName and Password properties, so one block of request-building code serves both sets. Each
 * optional value is copied to the import request only when supplied, and the request is sent only
 * after ShouldProcess approves, so -WhatIf and -Confirm are honoured.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsData.Import, "NcPerfPreset", DefaultParameterSetName = "plaintext", SupportsShouldProcess = true)]
    public class ImportNcPerfPreset : NcClusterCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "URI pointing to a preset file to be imported.")]
        [Alias(new[] { "Uri" })]
        public string SourceUri { get; set; }

        [Parameter(
            ParameterSetName = "plaintext",
            HelpMessage = "The user name required to authenticate at the Uri.")]
        [Alias(new[] { "SourceUriUserName", "UriUserName" })]
        public string UserName { get; set; }

        /// <summary>
        /// An empty string is accepted at binding, but the request-building step skips empty
        /// passwords, so an empty value sends no password field.
        /// </summary>
        [Parameter(
            ParameterSetName = "plaintext",
            HelpMessage = "The password required to authenticate at the Uri.")]
        [Alias(new[] { "SourceUriPassword", "UriPassword" })]
        [AllowEmptyString]
        public string Password { get; set; }

        [Parameter(
            ParameterSetName = "credential",
            HelpMessage = "Credentials (user name & password) required to authenticate at the Uri.")]
        [Credential]
        public System.Management.Automation.PSCredential Credential { get; set; }

        /// <summary>
        /// Name takes position 1, after SourceUri.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the performance preset.")]
        [Alias(new[] { "Preset" })]
        public string Name { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Preset description.")]
        public string Comment { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Privilege level.  Possible values: admin, advanced, diagnostic.")]
        public string Privilege { get; set; }

        [Parameter]
        public SwitchParameter Archived { get; set; }

        /// <summary>
        /// This is nullable so that an omitted value can be told apart from zero; only a supplied
        /// value reaches the request.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Default expiration time in minutes until the performance preset will be automatically disabled."
        )]
        public int? ExpirationLengthMinutes { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // This overwrites the UserName and Password properties. The plaintext set cannot be
            // bound in the same call, so no user-supplied value is lost.
            if ("credential".Equals(this.ParameterSetName))
            {
                var netCred = Credential.GetNetworkCredential();
                this.UserName = netCred.UserName;
                this.Password = netCred.Password;
            }
            var command = new GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetImport();
            command.SourceUri = SourceUri;

            if (!string.IsNullOrEmpty(UserName))
            {
                command.UriUsername = UserName;
            }

            if (!string.IsNullOrEmpty(Password))
            {
                command.UriPassword = Password;
            }

            if (!string.IsNullOrEmpty(Name))
            {
                command.Preset = Name;
            }

            if (!string.IsNullOrEmpty(Comment))
            {
                command.Comment = Comment;
            }

            if (!string.IsNullOrEmpty(Privilege))
            {
                command.Privilege = Privilege;
            }

            // The archive flag is only ever set to true; without the switch, the field stays unset
            // rather than being set to false.
            if (Archived.IsPresent)
            {
                command.IsArchiveEnabled = Archived.IsPresent;
            }

            if (ExpirationLengthMinutes.HasValue)
            {
                command.ExpirationLength = ExpirationLengthMinutes;
            }

            // The first string is shown for -WhatIf, and the second and third are used as the
            // confirmation prompt and its caption.
            if (ShouldProcess(
                $"Importing performance preset from {SourceUri}.",
                $"Are you sure you want to import performance preset from {SourceUri}?",
                "Importing performance preset"))
            {
                try
                {
                    var apiResult = command.Invoke(controller);
                    // Nothing is written to the pipeline on success. Exceptions from the call go
                    // to HandleApiException.
                    CheckApiResult(apiResult);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
