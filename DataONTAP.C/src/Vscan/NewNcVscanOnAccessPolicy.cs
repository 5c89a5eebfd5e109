/*
 * Creates a vscan on-access policy and writes the created record back to the pipeline.
 * ProcessRecord picks the Vscan840 create command when the controller meets API version 1.40, and
 * the Vscan831 command otherwise. Both paths copy the name and protocol, plus each optional
 * parameter only when it was supplied, and request the new record with ReturnRecord. After
 * ShouldProcess approves, they invoke the command and write the record. The older path sends
 * IncludeExtension and ScanFilesWithNoExtension through SetVersionSpecificParameter, keyed to API
 * version 1.31. IsScanMandatory is only sent by ProcessRecordLB.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para>
    /// <c>New-NcVscanOnAccessPolicy</c> creates a new scale-out vscan on-access policy.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVscanOnAccessPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(VscanOnAccessPolicyInfo))]
    public class NewNcVscanOnAccessPolicy : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(
            Position                 = 0,
            Mandatory                = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage         = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">File-Access protocol to monitor for On-Access scanning.
        /// Possible values: 
        /// 'cifs' - CIFS Protocol</para>		
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "File-Access protocol to monitor for On-Access scanning.\n" +
            "Possible values: \n" +
            "'cifs' - CIFS Protocol")]
        public string Protocol { get; set; }

        /// <summary>
        /// <para type="description">Filters to apply.\n
        /// Possible values: 
        /// 'scan_mandatory'      - Enable mandatory scan,
        /// 'scan_ro_volume'      - Enable scans for read-only volume,
        /// 'scan_execute_access' - Scan only files opened with execute-access (CIFS only)"</para>		
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "Filters to apply.\n\n" +
            "Possible values: \n" +
            "'scan_mandatory'      - Enable mandatory scan,\n" +
            "'scan_ro_volume'      - Enable scans for read-only volume,\n" +
            "'scan_execute_access' - Scan only files opened with execute-access (CIFS only)")]
        public string[] Filter { get; set; }

        /// <summary>
        /// <para type="description">Max file-size (in bytes) allowed for scanning. The default value is 2GB.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "Max file-size (in bytes) allowed for scanning.  The default value is 2GB.")]
        public Int64? MaxFileSize { get; set; }

        /// <summary>
        /// <para type="description">File paths for which On-Access scanning must not be performed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "File paths for which On-Access scanning must not be performed.")]
        public string[] ExcludePath { get; set; }

        /// <summary>
        /// <para type="description">File extensions for which On-Access scanning must not be performed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "File extensions for which On-Access scanning must not be performed.")]
        public string[] ExcludeExtension { get; set; }

        /// <summary>
        /// <para type="description">File extensions for which On-Access scanning must be performed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "File extensions for which On-Access scanning must be performed. " +
            "The default value is '*', which means that all files are considered " +
            "for scanning except those which are excluded from scanning.")]
        public string[] IncludeExtension { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether files without any extension are considered for scanning</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "Specifies whether files without any extension are considered for scanning")]
        public Boolean? ScanFilesWithNoExtension { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether access to a file is allowed if there are no external
        /// virus-scanning servers available for virus scanning.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
            "Specifies whether access to a file is allowed if there are no external " +
            "virus-scanning servers available for virus scanning.")]
        public Boolean? IsScanMandatory { get; set; }
        #endregion

        /// <summary>
        /// Version dispatch: API version 1.40 or later uses ProcessRecordLB, anything lower uses
        /// ProcessRecordPreLB.
        /// </summary>
        protected override void  ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 40))
            {
                ProcessRecordLB(controller);
            }
            else
            {
                ProcessRecordPreLB(controller);
            }
        }
        /// <summary>
        /// Builds the Vscan831 create request; Name becomes PolicyName and Protocol is copied as
        /// given, for example 'cifs'.
        /// </summary>
        protected void ProcessRecordPreLB(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyCreate command = new GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyCreate();
            command.PolicyName = Name;
            command.Protocol   = Protocol;

            // Null optional arrays are left unset, so the request omits them; an empty array,
            // being non-null, is still assigned.
            if (Filter != null)
            {
                command.Filters = Filter;
            }

            // MaxFileSize is nullable and copied only when given; omitted, the request carries no
            // size.
            if (MaxFileSize.HasValue)
            {
                command.MaxFileSize = MaxFileSize;
            }

            if (ExcludePath != null)
            {
                command.PathsToExclude = ExcludePath;
            }

            if (ExcludeExtension != null)
            {
                command.FileExtToExclude = ExcludeExtension;
            }            
            // True when the controller meets API version 1.31; it gates the two fields that
            // follow, which are labelled with release "8.3.1".
            bool scanVersion = controller.RequireVersion(1, 31);
            
            // SetVersionSpecificParameter receives the version flag, parameter name, release label
            // and current value, and a delegate that assigns the field.
            SetVersionSpecificParameter<string[]>(scanVersion, "IncludeExtension", "8.3.1", IncludeExtension, 
                delegate(string[] v)
            {
                // The delegate ignores its argument v and reads the IncludeExtension property
                // directly.
                command.FileExtToInclude = IncludeExtension;
            });

            // Same pattern for ScanFilesWithNoExtension; the delegate copies the property rather
            // than its argument.
            SetVersionSpecificParameter<Boolean?>(scanVersion, "ScanFilesWithNoExtension", "8.3.1", ScanFilesWithNoExtension, 
                delegate(Boolean? v)
            {
                command.ScanFilesWithNoExt = ScanFilesWithNoExtension;
            });
            // Asks the API to echo back the created policy, which is read from result.Result
            // below.
            command.ReturnRecord             = true;

            // The ShouldProcess texts name both the policy and the protocol; with -WhatIf or a
            // declined prompt nothing is sent.
            if (ShouldProcess(string.Format("Creating new vscan on-access policy '{0}' for " +
                                                "protocol {1}.", this.Name, this.Protocol),
                                  string.Format("Are you sure you want to create a new " +
                                  "vscan on-access policy '{0}' for protocol {1}?", this.Name, this.Protocol),
                                  "Creating new vscan on-access policy"))
            {
                // Only the invoke and output step sit in the try; building the request above is
                // not guarded.
                try {
                    VscanOnAccessPolicyCreateResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // A record is written only when exactly one came back; a null or
                        // differently sized array writes nothing and raises no error.
                        if (null != result.Result && result.Result.Length == 1)
                        {
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                } catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        /// <summary>
        /// Builds the Vscan840 create request; unlike ProcessRecordPreLB, every optional field is
        /// copied directly when supplied, with no version-specific wrapper.
        /// </summary>
        protected void ProcessRecordLB(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyCreate command = new GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyCreate();
            command.PolicyName = Name;
            command.Protocol   = Protocol;

            if (Filter != null)
            {
                command.Filters = Filter;
            }

            if (MaxFileSize.HasValue)
            {
                command.MaxFileSize = MaxFileSize;
            }

            if (ExcludePath != null)
            {
                command.PathsToExclude = ExcludePath;
            }

            if (ExcludeExtension != null)
            {
                command.FileExtToExclude = ExcludeExtension;
            }            

            // On this path IncludeExtension is sent whenever it is non-null.
            if (IncludeExtension != null)
            {
                command.FileExtToInclude = IncludeExtension;
            }

            if (ScanFilesWithNoExtension.HasValue)
            {
                command.ScanFilesWithNoExt = ScanFilesWithNoExtension;
            }
            // IsScanMandatory is nullable, so an explicit $false is still sent; only an omitted
            // value is skipped.
            if (IsScanMandatory.HasValue)
            {
                command.IsScanMandatory = IsScanMandatory;
            }
            // As on the older path, the created record is requested in the reply.
            command.ReturnRecord             = true;


            if (ShouldProcess(string.Format("Creating new vscan on-access policy '{0}' for " +
                                                "protocol {1}.", this.Name, this.Protocol),
                                  string.Format("Are you sure you want to create a new " +
                                  "vscan on-access policy '{0}' for protocol {1}?", this.Name, this.Protocol),
                                  "Creating new vscan on-access policy"))
            {
                try {
                    GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyCreateResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Writes the single returned record with the controller attached; any
                        // other count writes nothing.
                        if (null != result.Result && result.Result.Length == 1)
                        {
                            WriteObject(controller, result.Result[0]);
                        }
                    }
                } catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
