using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C.Antivirus811;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    /// <summary>
    /// <para>
    /// <para>Sets the engine options.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAntivirusEngineOption", SupportsShouldProcess = true)]
    [OutputType(typeof(AvEngineOption))]
    public class SetNcAntivirusEngineOption : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Scan archive file formats.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Scan archive file formats.")]
        public bool? GroupArchiveUnpack { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max recursion depth into archives.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Max recursion depth into archives.")]
        public long? MaxRecursionDepth { get; set; }

        /// <summary>
        /// <para>
        /// <para>Heuristic virus search analysis.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Heuristic virus search analysis.")]
        public bool? HeuristicAnalysis { get; set; }

        /// <summary>
        /// <para>
        /// <para>Macro virus search analysis.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Macro virus search analysis.")]
        public bool? MacroAnalysis { get; set; }

        /// <summary>
        /// <para>
        /// <para>Scan MIME-Encoded files.</para>
        /// </para>
        /// </summary>
        [Alias("ScanMine")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Scan MIME-Encoded files.")]
        public bool? ScanMime { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max lines to scan to identify MIME file.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Max lines to scan to identify MIME file.")]
        public long? MimeLinesToScan { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max cache size for scanning files.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Max cache size for scanning files.")]
        public string CacheSize { get; set; }

        /// <summary>
        /// <para>
        /// <para>Proxy server name e.g. http://proxy_server_name.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Proxy server name e.g. http://proxy_server_name.")]
        public string ProxyHost { get; set; }

        /// <summary>
        /// <para>
        /// <para>Proxy server port number.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Proxy server port number.")]
        public long? ProxyPort { get; set; }

        /// <summary>
        /// <para>
        /// <para>Proxy server login.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Proxy server login.")]
        public string ProxyLogin { get; set; }

        /// <summary>
        /// <para>
        /// <para>Proxy server password.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Proxy server password.")]
        public string ProxyPassword { get; set; }

        /// <summary>
        /// <para>
        /// <para>File count to decompress in archive.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "File count to decompress in archive.")]
        public long? DecompressedFileCountLimit { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max size of files in archive.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Max size of files in archive.")]
        public decimal? DecompressedFileSizeLimit { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max layers to traverse in archive.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Max layers to traverse in archive.")]
        public long? DecompressionLayersLimit { get; set; }

        /// <summary>
        /// <para>
        /// <para>Max decompression size factor of files in archive.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Max decompression size factor of files in archive.")]
        public long? DecompressionSizeFactor { get; set; }

        /// <summary>
        /// <para>
        /// <para>Spyware enable/disable.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Spyware enable/disable.")]
        public bool? IsSpywareEnabled { get; set; }

        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // Each field is copied into the request only when the caller supplied it, so options
            // left off the command line are not sent and keep their current value on the
            // controller.
            var request = new AvSetEngineOptions();
            // set any passed options
            if (GroupArchiveUnpack.HasValue)
            {
                request.GroupArchiveUnpack = GroupArchiveUnpack;
            }
            // A zero depth still has a value and is sent; only a missing parameter is left out.
            if (MaxRecursionDepth.HasValue)
            {
                request.MaxRecursionDepth = MaxRecursionDepth;
            }
            if (HeuristicAnalysis.HasValue)
            {
                request.HeuristicAnalysis = HeuristicAnalysis;
            }
            if (MacroAnalysis.HasValue)
            {
                request.MacroAnalysis = MacroAnalysis;
            }
            if (ScanMime.HasValue)
            {
                request.ScanMime = ScanMime;
            }
            if (MimeLinesToScan.HasValue)
            {
                request.MimeLinesToScan = MimeLinesToScan;
            }
            // CacheSize is given as text and turned into a size by ParseDataSize, so a value the
            // parser rejects fails here, before any ShouldProcess prompt or request is made.
            if (!String.IsNullOrEmpty(CacheSize))
            {
                request.CacheSize = NaControllerCmdletUtils.ParseDataSize(CacheSize);
            }
            // Empty strings are treated like missing ones, so the proxy host cannot be cleared by
            // passing an empty string.
            if (!String.IsNullOrEmpty(ProxyHost))
            {
                request.ProxyHost = ProxyHost;
            }
            if (ProxyPort.HasValue)
            {
                request.ProxyPort = ProxyPort;
            }
            if (!String.IsNullOrEmpty(ProxyLogin))
            {
                request.ProxyLogin = ProxyLogin;
            }
            // An empty password is never sent, so this cmdlet cannot clear a stored proxy
            // password.
            if (!String.IsNullOrEmpty(ProxyPassword))
            {
                request.ProxyPassword = ProxyPassword;
            }
            // The five options that follow are version-gated: on a controller below the required
            // API level each one is dropped with a warning instead of failing, and the rest of the
            // request still goes out.
            if (DecompressedFileCountLimit.HasValue)
            {
                // The check is made once per controller, so in a run against several controllers
                // the same option can be sent to some and dropped for others.
                if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    WriteWarning("DecompressedFileCountLimit parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    request.DecompressedFileCountLimit = DecompressedFileCountLimit;
                }
            }
            // Same gate and behavior as DecompressedFileCountLimit; this value is a decimal,
            // unlike the other limits.
            if (DecompressedFileSizeLimit.HasValue)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    WriteWarning("DecompressedFileSizeLimit parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    request.DecompressedFileSizeLimit = DecompressedFileSizeLimit;
                }
            }
            if (DecompressionLayersLimit.HasValue)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    WriteWarning("DecompressionLayersLimit parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    request.DecompressionLayersLimit = DecompressionLayersLimit;
                }
            }
            if (DecompressionSizeFactor.HasValue)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    WriteWarning("DecompressionSizeFactor parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    request.DecompressionSizeFactor = DecompressionSizeFactor;
                }
            }
            // This is a nullable bool, not a SwitchParameter, so $false is sent explicitly and
            // turns the setting off.
            if (IsSpywareEnabled.HasValue)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    WriteWarning("IsSpywareEnabled switch only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    request.IsSpywareEnabled = IsSpywareEnabled;
                }
            }

            // Under -WhatIf or a declined prompt nothing is invoked, although version warnings
            // have already been written above.
            if (ShouldProcess("Setting antivirus engine options.", "Are you sure you want to set antivirus engine options?", "Setting antivirus engine options"))
            {
                try
                {
                    AvSetEngineOptionsResult result = request.Invoke(controller);
                    // The options are read back and written out only after a successful set, so
                    // the pipeline shows the state the controller holds, not the values that were
                    // passed in.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAntivirusEngineOptionsToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    // API and transport errors are reported through the shared handler and not
                    // thrown, so one failing controller does not stop the others from being
                    // processed.
                    HandleApiException(ex);
                }
            }
        }
    }
}
