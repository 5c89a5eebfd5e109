/*
 * Cmdlet that creates the scope of an FPolicy policy on a vserver and writes the returned scope
 * record. The scope names the shares, volumes, export policies and file extensions to include in
 * or exclude from monitoring. ProcessRecord copies each supplied list onto the create request,
 * then adds the directory-extension switch and one 9.0 setting through
 * SetVersionSpecificParameter. The request is invoked after ShouldProcess confirmation. PolicyName
 * is the only mandatory input and ties the scope to its policy.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy840;
using AbstractController = GaldaLor.Ontapi.AbstractController;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;
using OntapVersion = GaldaLor.Ontapi.OntapVersion;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.New, "NcFpolicyScope", SupportsShouldProcess = true)]
    [OutputType(typeof(FpolicyScopeConfig))]
    public class NewNcFpolicyScope : NcVserverCmdlet
    {
        /// <summary>
        /// Mandatory and bound by property name, so piped objects that carry a PolicyName can
        /// create a scope each.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        public string PolicyName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Shares to include for file access monitoring.")]
        public string[] SharesToInclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Shares to exclude for file access monitoring.")]
        public string[] SharesToExclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Volumes that are active for the file policy.")]
        public string[] VolumesToInclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Volumes that are inactive for the file policy.")]
        public string[] VolumesToExclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Export policies to include for file access monitoring.")]
        public string[] ExportPoliciesToInclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Export Policies to exclude for file access monitoring.")]
        public string[] ExportPoliciesToExclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "File extensions included for screening.")]
        public string[] FileExtensionsToInclude { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "File extensions excluded for screening.")]
        public string[] FileExtensionsToExclude { get; set; }

        [Parameter]
        public SwitchParameter CheckExtensionsOnDirectories { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays distinct from false. It goes to the version helper
        /// unfiltered.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether monitoring of Objects with no extension is enabled or not.")]
        public bool? IsMonitoringOfObjectsWithNoExtensionEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only PolicyName is set up front. Every list below is assigned only when it was
            // bound.
            var command = new FpolicyPolicyScopeCreate
            {
                PolicyName = PolicyName
            };
            // These checks test for null, not length, so an empty array that is passed explicitly
            // is still copied to the request.
            if (SharesToInclude != null)
            {
                command.SharesToInclude = SharesToInclude;
            }
            if (SharesToExclude != null)
            {
                command.SharesToExclude = SharesToExclude;
            }
            if (VolumesToInclude != null)
            {
                command.VolumesToInclude = VolumesToInclude;
            }
            if (VolumesToExclude != null)
            {
                command.VolumesToExclude = VolumesToExclude;
            }
            if (ExportPoliciesToInclude != null)
            {
                command.ExportPoliciesToInclude = ExportPoliciesToInclude;
            }
            if (ExportPoliciesToExclude != null)
            {
                command.ExportPoliciesToExclude = ExportPoliciesToExclude;
            }
            if (FileExtensionsToInclude != null)
            {
                command.FileExtensionsToInclude = FileExtensionsToInclude;
            }
            if (FileExtensionsToExclude != null)
            {
                command.FileExtensionsToExclude = FileExtensionsToExclude;
            }
            // Set only when the switch is present; otherwise the field is left unset, not set to
            // false.
            if (CheckExtensionsOnDirectories.IsPresent)
            {
                command.CheckExtensionsOnDirectories = CheckExtensionsOnDirectories;
            }
            //9.0 parameters
            bool requiresOntapApi90 = controller.RequireVersion(1, 40, OntapVersion.Ontap8_3);
            // The flag from RequireVersion(1, 40, ...) and the label 9.0 go with the value. The
            // lambda is the only path to the request field.
            this.SetVersionSpecificParameter(requiresOntapApi90, "IsMonitoringOfObjectsWithNoExtensionEnabled", "9.0", IsMonitoringOfObjectsWithNoExtensionEnabled,
                                                   v => { command.IsMonitoringOfObjectsWithNoExtensionEnabled = v; });
            // Asks for the created scope in the reply, so it can be written without a further
            // lookup.
            command.ReturnRecord = true;

            // Under -WhatIf, or when the prompt is declined, the built request is never invoked.
            if (this.ShouldProcess(string.Format("Creating FPolicy policy scope for policy '{0}'.", PolicyName), string.Format("Are you sure you want to create FPolicy policy scope for policy '{0}'?", PolicyName), "Creating FPolicy policy scope"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    // Output requires exactly one returned record. Otherwise nothing is written
                    // and no error is raised.
                    if (this.CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (System.Exception e)
                {
                    // Failures from the call are passed to HandleApiException instead of leaving
                    // ProcessRecord directly.
                    HandleApiException(e);
                }
            }
        }
    }
}
