using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Modify ndmp attributes on the desired Vserver</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsCommon.Set, "NcNdmpVserverAttr",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(NdmpVserverAttributesInfo) })]
    public class SetNcNdmpVserverAttr :
    NcVserverCmdlet
    {
        /// <summary>
        /// <para>Specify true to enable abortion of operation in case of disk error and false to disable this.</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify true to enable abortion of operation in case of disk error and false to disable this.")]
        public Nullable<bool> AbortOnDiskError { get; set; }

        /// <summary>
        /// <para>Specify true to enable backup log and false to disable it</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify true to enable backup log and false to disable it")]
        public Nullable<bool> BackupLogEnabled { get; set; }

        /// <summary>
        /// <para>Range of data ports</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Range of data ports")]
        public string DataPortRange { get; set; }

        /// <summary>
        /// <para>Specifies whether debug is enabled or disabled</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether debug is enabled or disabled")]
        public Nullable<bool> IsDebugEnabled { get; set; }

        /// <summary>
        /// <para>Debug Filter</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Debug Filter")]
        public string DebugFilter { get; set; }

        /// <summary>
        /// <para>Specifies whether logging of VM Stats for dumping is enabled or not.</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether logging of VM Stats for dumping is enabled or not.")]
        public Nullable<bool> DumpDetailedStatsEnabled { get; set; }

        /// <summary>
        /// <para>
        /// Enable Logical Find for Dump. Valid values are
        /// 'default', 'always', 'qtree_baseline', 'qtree_incr', 'vol_baseline' and 'vol_incr'
        /// </para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable Logical Find for Dump. Valid values are 'default', 'always', 'qtree_baseline', 'qtree_incr', 'vol_baseline' and 'vol_incr'")]
        public string DumpLogicalFind { get; set; }

        /// <summary>
        /// <para>Specify to enable NDMP on Vserver *</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to enable NDMP on Vserver *")]
        public SwitchParameter Enable { set; get; }

        /// <summary>
        /// <para>Specify to disable NDMP on Vserver *</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to disable NDMP on Vserver *")]
        public SwitchParameter Disable { set; get; }

        /// <summary>
        /// <para>FH Throttle Value for Dir *</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "FH Throttle Value for Dir *")]
        public Nullable<long> FhDirRetryInterval { get; set; }

        /// <summary>
        /// <para>FH Throttle Value for Node *</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "FH Throttle Value for Node *")]
        public Nullable<long> FhNodeRetryInterval { get; set; }

        /// <summary>
        /// <para>Specifies whether ignore Ctime is enabled (specify true) or not (specify false)</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether ignore Ctime is enabled (specify true) or not (specify false)")]
        public Nullable<bool> IgnoreCtimeEnabled { get; set; }

        /// <summary>
        /// <para>Specifies whether Secure Control Connection is enabled (specify true) or not (specify false)</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether Secure Control Connection is enabled (specify true) or not (specify false)")]
        public Nullable<bool> IsSecureControlConnectionEnabled { get; set; }

        /// <summary>
        /// <para>Specifies whether Offset Map is enabled (specify true) or not (specify false)</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether Offset Map is enabled (specify true) or not (specify false)")]
        public Nullable<bool> OffsetMapEnabled { get; set; }

        /// <summary>
        /// <para>Specifies whether  per Qtree Exclusion is enabled (specify true) or not (specify false)</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether  per Qtree Exclusion is enabled (specify true) or not (specify false)")]
        public Nullable<bool> PerQtreeExcludeEnabled { get; set; }

        /// <summary>
        /// <para>Restore VM File Cache Size *</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restore VM File Cache Size *")]
        public Nullable<long> RestoreVmCacheSize { get; set; }

        /// <summary>
        /// <para>Secondary Debug Filter</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Secondary Debug Filter")]
        public string SecondaryDebugFilter { get; set; }

        /// <summary>
        /// <para>Specifies whether TCP Nodelay is enabled (specify true) or not (specify false)</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether TCP Nodelay is enabled (specify true) or not (specify false)")]
        public Nullable<bool> TcpNoDelayEnabled { get; set; }

        /// <summary>
        /// <para>TCP Window Size *</para>
        /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "TCP Window Size *")]
        public Nullable<long> Tcpwinsize { get; set; }

        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Only parameters the user supplied are set, so the request changes just those
            // attributes and leaves the rest as they are on the Vserver.
            NdmpVserverAttributesModify input = new NdmpVserverAttributesModify();

            // Nullable booleans are tested with HasValue, so an explicit false is still sent,
            // while an omitted value is left out.
            if (AbortOnDiskError.HasValue)
            {
                input.AbortOnDiskError = AbortOnDiskError;
            }
            if (BackupLogEnabled.HasValue)
            {
                input.BackupLogEnable = BackupLogEnabled;
            }
            // Strings are tested with IsNullOrEmpty, so an empty string cannot clear
            // DataPortRange; it is treated as not given.
            if (!String.IsNullOrEmpty(DataPortRange))
            {
                input.DataPortRange = DataPortRange;
            }
            if (IsDebugEnabled.HasValue)
            {
                input.DebugEnable = IsDebugEnabled;
            }
            // As with DataPortRange, an empty DebugFilter is skipped rather than sent to clear the
            // filter.
            if (!String.IsNullOrEmpty(DebugFilter))
            {
                input.DebugFilter = DebugFilter;
            }
            if (DumpDetailedStatsEnabled.HasValue)
            {
                input.DumpDetailedStats = DumpDetailedStatsEnabled;
            }
            // The value is passed through unchecked; the allowed words listed in the help are
            // enforced, if at all, by the controller.
            if (!String.IsNullOrEmpty(DumpLogicalFind))
            {
                input.DumpLogicalFind = DumpLogicalFind;
            }
            // Enable and Disable both write the same field, so with both present the later line
            // would win and leave false.
            if(Enable.IsPresent) { input.Enable = true; }
            if (Disable.IsPresent) { input.Enable = false; }
            // The conflict check comes after the assignments, but a terminating error stops the
            // cmdlet before any request is sent, so the overwritten value never reaches the
            // controller.
            if (Enable.IsPresent==true) 
            {
                if (Disable.IsPresent == true) 
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                             new ArgumentException("Conflicting values specified - only one of Enable or Disable can be specified."),
                            "InccorectValue",
                            ErrorCategory.InvalidArgument,
                            Enable
                            )
                            );
                }
            }
            // Numeric settings are sent when supplied, including 0; no range is checked on this
            // side.
            if(FhDirRetryInterval.HasValue) { input.FhDirRetryInterval = FhDirRetryInterval;}
            if(FhNodeRetryInterval.HasValue) { input.FhNodeRetryInterval = FhNodeRetryInterval;}
            if (IgnoreCtimeEnabled.HasValue)
            {
                input.IgnoreCtimeEnabled = IgnoreCtimeEnabled;
            }
            if (IsSecureControlConnectionEnabled.HasValue)
            {
                input.IsSecureControlConnectionEnabled = IsSecureControlConnectionEnabled;
            }
            if (OffsetMapEnabled.HasValue)
            {
                input.OffsetMapEnable = OffsetMapEnabled;
            }
            if (PerQtreeExcludeEnabled.HasValue)
            {
                input.PerQtreeExcludeEnable = PerQtreeExcludeEnabled;
            }
            if(RestoreVmCacheSize.HasValue) { input.RestoreVmCacheSize = RestoreVmCacheSize;}
            // An empty SecondaryDebugFilter is ignored like the other string settings.
            if (!String.IsNullOrEmpty(SecondaryDebugFilter))
            {
                input.SecondaryDebugFilter = SecondaryDebugFilter;
            }
            if (TcpNoDelayEnabled.HasValue)
            {
                input.Tcpnodelay = TcpNoDelayEnabled;
            }
            // With no parameters set, the request carries no fields but is still sent after
            // confirmation.
            if(Tcpwinsize.HasValue) { input.Tcpwinsize = Tcpwinsize;}

            try
            {
                // All input is built before the prompt, so the argument conflict error appears
                // even under WhatIf.
                if (ShouldProcess(String.Format("Modifying NDMP attribute on {0}.", controller.Vserver),
                    String.Format("Are you sure you wish to modify NDMP attributes on {0}?", controller.Vserver),
                    "Modify NDMP Attributes"))
                {
                    NdmpVserverAttributesModifyResult response = input.Invoke(controller);
                    // The modify reply carries no attributes, so a separate get fetches the
                    // current values to write to the pipeline. That read reflects the state after
                    // the change.
                    if (CheckApiResult(response))
                    {
                        // Unfortunately the Modify call does not return any values and thus we need to perform a get.
                        GetAndWriteNdmpVserverAttributesToPipeline(controller, controller.Vserver);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
