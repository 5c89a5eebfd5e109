using System.Management.Automation;
using DataONTAP.C.Types.Sectrace;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Modify the Security Trace Filter.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Set-NcSecurityTraceFilter -Index 2 -ClientIp 10.11.12.13  -Path "/mypath/myfile" -WindowsName winname -UnixName root -TraceAllow $true -Enabled $true
    ///     
    /// The command above modifies the security trace filter in index 2.
    /// 
    /// </summary>
    /// <seealso cref="Remove-NcSecurityTraceFilter"/>
    /// <seealso cref="New-NcSecurityTraceFilter"/>
    /// <seealso cref="Get-NcSecurityTraceFilter"/>
    [Cmdlet(VerbsCommon.Set, "NcSecurityTraceFilter", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes))]
    public class SetNcSecurityTraceFilter : NcVserverCmdlet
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
        /// <para type="description">The deny events are traced by default. If true, record trace results for allow events as well.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? TraceAllow { get; set; }

        /// <summary>
        /// <para type="description">If true, the filter is enabled.</para>
        /// </summary>
        [Parameter]
        public bool? Enabled { get; set; }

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
        /// Builds a modify request that carries only the fields the caller set, so omitted fields
        /// keep their current values on the filter.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecurityTraceFilterModify()
            {
                Index = Index
            };
            // Empty strings count as not given, so this cmdlet cannot clear a string field by
            // passing an empty value.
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
            // Nullable booleans tell "not given" apart from an explicit false, so $false really
            // turns tracing of allow events off.
            if (TraceAllow.HasValue)
            {
                command.TraceAllow = TraceAllow;
            }
            if (Enabled.HasValue)
            {
                // The server takes the enabled state as text, so the boolean is mapped to
                // "enabled" or "disabled".
                command.Enabled = Enabled == true ? "enabled" : "disabled";
            }
            if (TimeEnabled.HasValue)
            {
                command.TimeEnabled = TimeEnabled;
            }
            // Protocols is applied only when the controller meets this version; the helper decides
            // whether the callback runs.
            var isVersion = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.C);
            SetVersionSpecificParameter<string[]>(isVersion, "Protocols", "9.3", Protocols, (v) => { command.Protocols = v; });
            // The modify call is sent only when ShouldProcess approves.
            if (ShouldProcess(string.Format("Modifying security trace filter in index {0}.", Index),
                        string.Format("Are you sure you want to modify security trace filter in index {0}?", Index),
                        "Modifying security trace filter"))
            {
                try
                {
                    SecurityTraceFilterModifyResult result = command.Invoke(controller);
                    // The modify response carries no record, so on success the filter is read back
                    // by index and that is what gets written.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteSecurityTraceFilterToPipeline(controller, Index);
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
