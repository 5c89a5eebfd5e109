using DataONTAP.C.Types.Fpolicy;
using GaldaLor.Ontapi;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fpolicy840;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">
    ///     The Set-NcFpolicyScope cmdlet sets the policy scope of an FPolicy.
    /// </para>
    /// <para type="description">
    ///     The Set-NcFpolicyScope cmdlet sets the policy scope of an FPolicy.
    /// </para>
    /// <para type="link">
    ///     Get-NcFpolicyScope
    ///     New-NcFpolicyScope
    ///     Remove-NcFpolicyScope
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFpolicyScope", SupportsShouldProcess = true)]
    [OutputType(typeof(FpolicyScopeConfig), typeof(FpolicyScopeConfig))]
    public class SetNcFpolicyScope : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the policy.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        public string PolicyName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Shares to include for file access monitoring.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Shares to include for file access monitoring.")]
        public string[] SharesToInclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Shares to exclude for file access monitoring.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Shares to exclude for file access monitoring.")]
        public string[] SharesToExclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Volumes that are active for the file policy.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Volumes that are active for the file policy.")]
        public string[] VolumesToInclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Volumes that are inactive for the file policy.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Volumes that are inactive for the file policy.")]
        public string[] VolumesToExclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Export policies to include for file access monitoring.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Export policies to include for file access monitoring.")]
        public string[] ExportPoliciesToInclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Export Policies to exclude for file access monitoring.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Export Policies to exclude for file access monitoring.")]
        public string[] ExportPoliciesToExclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// File extensions included for screening.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "File extensions included for screening.")]
        public string[] FileExtensionsToInclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// File extensions excluded for screening.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "File extensions excluded for screening.")]
        public string[] FileExtensionsToExclude { get; set; }

        /// <summary>
        /// <para type="description">
        /// Indicates whether directory names are also subjected to extensions check, similar to file names.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether directory names are also subjected to extensions check, similar to file names.")]
        public bool? CheckExtensionsOnDirectories { get; set; }

        /// <summary>
        /// <para type="description">
        /// Indicates whether monitoring of Objects with no extension is enabled or not.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether monitoring of Objects with no extension is enabled or not.")]
        public bool? IsMonitoringOfObjectsWithNoExtensionEnabled { get; set; }

        /// <summary>
        /// Builds a modify request that carries only the scope fields the caller supplied, then
        /// writes the resulting scope back to the pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyScopeModify command = new FpolicyPolicyScopeModify();
            command.PolicyName = PolicyName;

            // A null array means the parameter was not given, so the field is left unset and its
            // current value stays as it is. An empty array is not null and is still sent.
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
            // The nullable bool lets an explicit false be sent, while an omitted parameter leaves
            // the setting unchanged.
            if (CheckExtensionsOnDirectories != null)
            {
                command.CheckExtensionsOnDirectories = CheckExtensionsOnDirectories;
            }

            // This parameter is applied through the version helper rather than a null check. It is
            // tied to the "9.0" release label and to the API version checked by RequireVersion(1,
            // 40) on a cluster connection.
            this.SetVersionSpecificParameter(controller.RequireVersion(1, 40, OntapVersion.Cluster), "IsMonitoringOfObjectsWithNoExtensionEnabled", "9.0", IsMonitoringOfObjectsWithNoExtensionEnabled, val => command.IsMonitoringOfObjectsWithNoExtensionEnabled = val);

            // The confirmation text says "create" even though this cmdlet modifies an existing
            // scope. Declining the prompt sends nothing to the controller.
            if (ShouldProcess($"Creating FPolicy policy scope for policy '{PolicyName}'.", $"Are you sure you want to create FPolicy policy scope for policy '{PolicyName}'?", "Creating FPolicy policy scope"))
            {
                try
                {
                    FpolicyPolicyScopeModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The scope is read back only after a successful modify, so the pipeline
                        // receives the full stored scope rather than the partial request.
                        GetAndWriteFpolicyPolicyScopeToPipeline(controller, PolicyName);
                    }
                }
                catch (Exception e)
                {
                    // Any failure from the invoke or the read-back is reported through the shared
                    // handler instead of escaping ProcessRecord.
                    HandleApiException(e);
                }
            }
        }
    }
}
