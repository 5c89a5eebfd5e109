using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Create a security trace filter.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> New-NcSecurityTraceFilter -Vserver vs0 -Index 1 -ClientIp 10.224.186.221 -Path / -WindowsName "DOMAIN1\Administrator" -UnixName root -Enable
    ///     
    /// The command above creates a security trace filter to trace the data access using Windows user name "DOMAIN1\Administrator" and UNIX user name "root" accessing file "/test" from the client with IP address "10.224.186.221".
    /// 
    /// </summary>
    /// <seealso cref="Remove-NcSecurityTraceFilter"/>
    /// <seealso cref="Set-NcSecurityTraceFilter"/>
    [Cmdlet(VerbsCommon.New, "NcSecurityTraceFilter", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes))]
    public class NewNcSecurityTraceFilter : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Index for the filter.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true)]
        public long Index { get; set; }

        /// <summary>
        /// <para type="description">The IP address of the client.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ClientIp { get; set; }

        /// <summary>
        /// <para type="description">Path to match.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">Windows user name to trace.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string WindowsName { get; set; }

        /// <summary>
        /// <para type="description">Unix user name to trace.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string UnixName { get; set; }

        /// <summary>
        /// <para type="description">The deny events are traced by default. If specified, record trace results for allow events as well.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SwitchParameter TraceAllow { get; set; }
        
        /// <summary>
        /// <para type="description">If specified, the filter is enabled.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Enable { get; set; }
        
        /// <summary>
        /// <para type="description">If specified, the filter is disabled.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Disable { get; set; }

        /// <summary>
        /// <para type="description">Timeout for this filter after which it would be disabled.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public long? TimeEnabled { get; set; }

        /// <summary>
        /// <para type="description">The protocols for which the permission tracing is applicable.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string[] Protocols { get; set; }

        #endregion

        /// <summary>
        /// Builds the create request from only the parameters the caller supplied, so unsupplied
        /// fields keep the server's defaults.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Index is mandatory, so it is always sent.
            var command = new SecurityTraceFilterCreate()
            {
                Index = Index,
                ReturnRecord = true  // we want to get back the results
            };
            // Empty strings are treated as not given and leave the field unset rather than sending
            // an empty value.
            if (!string.IsNullOrEmpty(ClientIp))
            {
                command.ClientIp = ClientIp;
            }
            if (!string.IsNullOrEmpty(Path))
            {
                command.Path = Path;
            }
            if (!string.IsNullOrEmpty(WindowsName))
            {
                command.WindowsName = WindowsName;
            }
            if (!string.IsNullOrEmpty(UnixName))
            {
                command.UnixName = UnixName;
            }
            // TraceAllow is sent only when the switch is present; without it the field stays unset
            // and the server default applies.
            if (TraceAllow.IsPresent)
            {
                command.TraceAllow = true;
            }
            // When both switches are given the conflict is reported as a warning and the enabled
            // state is left unset, so creation still goes ahead.
            if(Enable.IsPresent && Disable.IsPresent)
            {
                WriteWarning("Security trace filter cannot be both enabled and disabled.");
            }
            else if (Enable.IsPresent)
            {
                command.Enabled = "enabled";
            }
            else if (Disable.IsPresent)
            {
                command.Enabled = "disabled";
            }
            // Only an explicit timeout is sent; null leaves the server's own timeout in place.
            if (TimeEnabled.HasValue)
            {
                command.TimeEnabled = TimeEnabled;
            }
            // Protocols is accepted only on controllers that meet this version;
            // SetVersionSpecificParameter applies the value through the callback only when the
            // check allows it.
            var isVersion = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.C);
            SetVersionSpecificParameter<string[]>(isVersion, "Protocols", "9.3", Protocols, (v) => { command.Protocols = v; });
            // Honors -WhatIf and -Confirm; nothing is sent to the controller unless the user
            // confirms.
            if (ShouldProcess(string.Format("Creating security trace filter in index {0}.", Index),
                        string.Format("Are you sure you want to create security trace filter in index {0}?", Index),
                        "Creating security trace filter"))
            {
                try
                {
                    SecurityTraceFilterCreateResult result = command.Invoke(controller);
                    // The new filter is written only when the call succeeds and exactly one record
                    // comes back; any other count produces no output.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
