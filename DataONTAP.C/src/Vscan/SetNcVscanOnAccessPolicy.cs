using System;
using System.Management.Automation;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies the specified on-access policy.
    /// </para>
    /// <para type="description">
    /// This cmdlet modifies the specified On-Access policy.
    /// </para>
    /// <example>
    /// Modify the on-access policy text filter named text1 in vserver vs1:
    /// <code>Set-NcVscanOnAccessPolicy -Name text1 -MaxFileSize 20971520 -ExcludeExtension txt -ScanFilesWithNoExtension $false -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVscanOnAccessPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(VscanOnAccessPolicyInfo))]
    public class SetNcVscanOnAccessPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Filters to apply.
        ///
        /// Possible values: 
        /// 'scan_mandatory'      - Enable mandatory scan,
        /// 'scan_ro_volume'      - Enable scans for read-only volume,
        /// 'scan_execute_access' - Scan only files opened with execute-access (CIFS only)
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Filters to apply.\n\n" +
        "Possible values: \n" +
        "'scan_mandatory'      - Enable mandatory scan,\n" +
        "'scan_ro_volume'      - Enable scans for read-only volume,\n" +
        "'scan_execute_access' - Scan only files opened with execute-access (CIFS only)")]
        public string[] Filter { get; set; }

        /// <summary>
        /// <para type="description">Max file-size (in bytes) allowed for scanning.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Max file-size (in bytes) allowed for scanning.")]
        public long? MaxFileSize { get; set; }

        /// <summary>
        /// <para type="description">File paths for which On-Access scanning must not be performed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "File paths for which On-Access scanning must not be performed.")]
        public string[] ExcludePath { get; set; }

        /// <summary>
        /// <para type="description">File extensions for which On-Access scanning must not be performed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "File extensions for which On-Access scanning must not be performed.")]
        public string[] ExcludeExtension { get; set; }

        /// <summary>
        /// <para type="description">File extensions for which On-Access scanning must be performed.
        /// The default value is '*', which means that all files are considered 
        /// for scanning except those which are excluded from scanning.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "File extensions for which On-Access scanning must be performed. The default value is '*', which means that all files are considered " +
        "for scanning except those which are excluded from scanning.")]
        public string[] IncludeExtension { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether files without any extension are considered for scanning</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether files without any extension are considered for scanning")]
        public bool? ScanFilesWithNoExtension { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
           HelpMessage = "Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning.")]
        public bool? IsScanMandatory { get; set; }

        /// <summary>
        /// Picks the request type by API version. From 1.40 on, the newer request supports all
        /// parameters, including IsScanMandatory. Older systems use the 8.3.1 request, which
        /// ignores IsScanMandatory.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 40))
                ProcessRecordLB(controller);
            else
                ProcessRecordPreLB(controller);
        }

        /// <summary>
        /// Modify path for versions below 1.40. Filters, size and exclusions are always sendable.
        /// The include-extension and no-extension settings go through SetVersionSpecificParameter,
        /// gated on version 1.31.
        /// </summary>
        protected void ProcessRecordPreLB(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyModify command = new GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyModify();
            command.PolicyName = Name;

            if (Filter != null)
                command.Filters = Filter;
            if (MaxFileSize.HasValue)
                command.MaxFileSize = MaxFileSize;
            if (ExcludePath != null)
                command.PathsToExclude = ExcludePath;
            if (ExcludeExtension != null)
                command.FileExtToExclude = ExcludeExtension;

            //  VscanOnAccessPolicyType Modify commands call the version VscanOnAccessPolicyModify831 decorator
            //  which has the following parameters added - FileExtToInclude
            //                                           - ScanFilesWithNoExt
            //                                              
            //  We need to check that these params are available in the current context
            //  and warn the user when they are tying to use these params when they are not
            //  available.
            bool _decoratorHasParams = controller.RequireVersion(1, 31);

            // The delegate assigns the property itself rather than its argument v. This matters
            // only if a caller changes what is passed in.
            SetVersionSpecificParameter(_decoratorHasParams, "IncludeExtension", "8.3.1",
                IncludeExtension, delegate (string[] v) { command.FileExtToInclude = IncludeExtension; });

            SetVersionSpecificParameter(_decoratorHasParams, "ScanFilesWithNoExtension", "8.3.1",
                ScanFilesWithNoExtension, delegate (bool? v) { command.ScanFilesWithNoExt = ScanFilesWithNoExtension; });

            // The change is applied only after confirmation.
            if (ShouldProcess(string.Format("Modifying vscan on-access policy {0}.", Name), 
                string.Format("Are you sure you want to modify vscan on-access policy {0}?", Name), "Modifying vscan on-access policy"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyModifyResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // On success the current policy is read back and written, rather than
                        // taken from the modify result.
                        GetAndWriteVscanOnAccessPolicyToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Modify path for API 1.40 and later. Each field is sent only when supplied, so the policy
        /// keeps its other existing settings.
        /// </summary>
        protected void ProcessRecordLB(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyModify command = new GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyModify();
            command.PolicyName = Name;

            if (Filter != null)
                command.Filters = Filter;
            if (MaxFileSize.HasValue)
                command.MaxFileSize = MaxFileSize;
            if (ExcludePath != null)
                command.PathsToExclude = ExcludePath;
            if (ExcludeExtension != null)
                command.FileExtToExclude = ExcludeExtension;
            if (IncludeExtension != null)
                command.FileExtToInclude = IncludeExtension;
            if (ScanFilesWithNoExtension.HasValue)
                command.ScanFilesWithNoExt = ScanFilesWithNoExtension;
            // This field is set only on this path. Older systems never receive IsScanMandatory.
            if (IsScanMandatory.HasValue)
                command.IsScanMandatory = IsScanMandatory;

            if (ShouldProcess(string.Format("Modifying vscan on-access policy {0}.", Name), 
                string.Format("Are you sure you want to modify vscan on-access policy {0}?", Name), "Modifying vscan on-access policy"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyModifyResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The modify result carries no record, so the policy is read back by name
                        // and written.
                        GetAndWriteVscanOnAccessPolicyToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
