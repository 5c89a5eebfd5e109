/*
 * Declares the av-set-engine-options request, a set of scanner tuning values with no required
 * fields, and an empty ApiResult subclass for its reply. Every numeric and boolean input is a
 * nullable held beside a public Specified flag. The property setter sets that flag true for any
 * non-null value and false for null, so XmlSerializer writes only the options a caller assigned.
 * The proxy host, login and password strings have no flag and are left out when null. The order of
 * assignments does not matter, because each property owns its own field and flag and no setter
 * touches another option.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>API to set engine options for a vscan server.</summary>
    [XmlRoot("av-set-engine-options")]
    public class AvSetEngineOptions : NaApi<AvSetEngineOptionsResult>
    {
        /* Fields */
#region Input Arguments
#region cache-size<uint>
        private long? CacheSizeField;
        /// <summary>
        /// XmlIgnore keeps CacheSizeSpecified out of the XML. XmlSerializer still reads it by name
        /// to decide whether cache-size is written.
        /// </summary>
        [XmlIgnore()]
        public bool CacheSizeSpecified;
        [XmlElement("cache-size")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? CacheSize
        {
            get {
                return this.CacheSizeField;
            }
            set {
                this.CacheSizeField = value;
                // For example, CacheSize = 0 sets the flag true and emits cache-size with 0, while
                // CacheSize = null clears the flag. This keeps zero and unset distinct.
                this.CacheSizeSpecified = (value != null);
            }
        }
#endregion
#region decompressed-file-count-limit<uint>
        private long? DecompressedFileCountLimitField;
        [XmlIgnore()]
        public bool DecompressedFileCountLimitSpecified;
        [XmlElement("decompressed-file-count-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressedFileCountLimit
        {
            get {
                return this.DecompressedFileCountLimitField;
            }
            set {
                this.DecompressedFileCountLimitField = value;
                this.DecompressedFileCountLimitSpecified = (value != null);
            }
        }
#endregion
#region decompressed-file-size-limit<ulong>
        /// <summary>
        /// The ulong value is kept in a nullable decimal, which can represent every 64-bit unsigned
        /// number without overflowing, unlike long. The declared range has a lower bound of 0 and
        /// an upper bound given as a Double literal of about 9.22e18.
        /// </summary>
        private decimal? DecompressedFileSizeLimitField;
        [XmlIgnore()]
        public bool DecompressedFileSizeLimitSpecified;
        [XmlElement("decompressed-file-size-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, ((Double)(9.2233720368547758E+18)))]
        public decimal? DecompressedFileSizeLimit
        {
            get {
                return this.DecompressedFileSizeLimitField;
            }
            set {
                this.DecompressedFileSizeLimitField = value;
                // Like the uint options, this setter derives the flag from the value alone, so
                // decimal 0 still counts as specified.
                this.DecompressedFileSizeLimitSpecified = (value != null);
            }
        }
#endregion
#region decompression-layers-limit<uint>
        /// <summary>
        /// The decompression limits (file count, layers, size factor) share the uint pattern. Each
        /// is a nullable long ranged 0 to 4294967295 with its own Specified flag, so each can be
        /// sent or left out on its own.
        /// </summary>
        private long? DecompressionLayersLimitField;
        [XmlIgnore()]
        public bool DecompressionLayersLimitSpecified;
        [XmlElement("decompression-layers-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressionLayersLimit
        {
            get {
                return this.DecompressionLayersLimitField;
            }
            set {
                this.DecompressionLayersLimitField = value;
                this.DecompressionLayersLimitSpecified = (value != null);
            }
        }
#endregion
#region decompression-size-factor<uint>
        private long? DecompressionSizeFactorField;
        [XmlIgnore()]
        public bool DecompressionSizeFactorSpecified;
        [XmlElement("decompression-size-factor")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressionSizeFactor
        {
            get {
                return this.DecompressionSizeFactorField;
            }
            set {
                this.DecompressionSizeFactorField = value;
                this.DecompressionSizeFactorSpecified = (value != null);
            }
        }
#endregion
#region group-archive-unpack<bool>
        /// <summary>
        /// Boolean options use bool? so that false can be sent. GroupArchiveUnpack = false sets
        /// GroupArchiveUnpackSpecified true and writes the element with the value false.
        /// </summary>
        private bool? GroupArchiveUnpackField;
        [XmlIgnore()]
        public bool GroupArchiveUnpackSpecified;
        [XmlElement("group-archive-unpack")]
        public bool? GroupArchiveUnpack
        {
            get {
                return this.GroupArchiveUnpackField;
            }
            set {
                this.GroupArchiveUnpackField = value;
                this.GroupArchiveUnpackSpecified = (value != null);
            }
        }
#endregion
#region heuristic-analysis<bool>
        private bool? HeuristicAnalysisField;
        [XmlIgnore()]
        public bool HeuristicAnalysisSpecified;
        [XmlElement("heuristic-analysis")]
        public bool? HeuristicAnalysis
        {
            get {
                return this.HeuristicAnalysisField;
            }
            set {
                this.HeuristicAnalysisField = value;
                this.HeuristicAnalysisSpecified = (value != null);
            }
        }
#endregion
#region is-spyware-enabled<bool>
        /// <summary>
        /// The spyware, heuristic and macro switches are independent flags. Setting one neither
        /// sets nor clears the others.
        /// </summary>
        private bool? IsSpywareEnabledField;
        [XmlIgnore()]
        public bool IsSpywareEnabledSpecified;
        [XmlElement("is-spyware-enabled")]
        public bool? IsSpywareEnabled
        {
            get {
                return this.IsSpywareEnabledField;
            }
            set {
                this.IsSpywareEnabledField = value;
                this.IsSpywareEnabledSpecified = (value != null);
            }
        }
#endregion
#region macro-analysis<bool>
        private bool? MacroAnalysisField;
        [XmlIgnore()]
        public bool MacroAnalysisSpecified;
        [XmlElement("macro-analysis")]
        public bool? MacroAnalysis
        {
            get {
                return this.MacroAnalysisField;
            }
            set {
                this.MacroAnalysisField = value;
                this.MacroAnalysisSpecified = (value != null);
            }
        }
#endregion
#region max-recursion-depth<uint>
        /// <summary>
        /// MaxRecursionDepth and MimeLinesToScan accept 0 within their declared range. Nothing in
        /// this class treats 0 specially.
        /// </summary>
        private long? MaxRecursionDepthField;
        [XmlIgnore()]
        public bool MaxRecursionDepthSpecified;
        [XmlElement("max-recursion-depth")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxRecursionDepth
        {
            get {
                return this.MaxRecursionDepthField;
            }
            set {
                this.MaxRecursionDepthField = value;
                this.MaxRecursionDepthSpecified = (value != null);
            }
        }
#endregion
#region mime-lines-to-scan<uint>
        private long? MimeLinesToScanField;
        [XmlIgnore()]
        public bool MimeLinesToScanSpecified;
        [XmlElement("mime-lines-to-scan")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MimeLinesToScan
        {
            get {
                return this.MimeLinesToScanField;
            }
            set {
                this.MimeLinesToScanField = value;
                this.MimeLinesToScanSpecified = (value != null);
            }
        }
#endregion
#region proxy-host<string>
        /// <summary>
        /// Proxy settings are split across host, login, password and port. None depends on another
        /// here, so a port can be sent without a host.
        /// </summary>
        private string ProxyHostField;
        [XmlElement("proxy-host")]
        public string ProxyHost
        {
            get {
                return this.ProxyHostField;
            }
            set {
                this.ProxyHostField = value;
            }
        }
#endregion
#region proxy-login<string>
        private string ProxyLoginField;
        [XmlElement("proxy-login")]
        public string ProxyLogin
        {
            get {
                return this.ProxyLoginField;
            }
            set {
                this.ProxyLoginField = value;
            }
        }
#endregion
#region proxy-password<string>
        /// <summary>
        /// Held as a plain string, like the other proxy strings. Null leaves proxy-password out of
        /// the request.
        /// </summary>
        private string ProxyPasswordField;
        [XmlElement("proxy-password")]
        public string ProxyPassword
        {
            get {
                return this.ProxyPasswordField;
            }
            set {
                this.ProxyPasswordField = value;
            }
        }
#endregion
#region proxy-port<uint>
        /// <summary>
        /// The only bound declared for the port is the uint range 0 to 4294967295. The value is
        /// stored as long? with its own Specified flag.
        /// </summary>
        private long? ProxyPortField;
        [XmlIgnore()]
        public bool ProxyPortSpecified;
        [XmlElement("proxy-port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ProxyPort
        {
            get {
                return this.ProxyPortField;
            }
            set {
                this.ProxyPortField = value;
                this.ProxyPortSpecified = (value != null);
            }
        }
#endregion
#region scan-mime<bool>
        /// <summary>
        /// ScanMime and MimeLinesToScan are separate inputs. Setting one does not set or clear the
        /// other.
        /// </summary>
        private bool? ScanMimeField;
        [XmlIgnore()]
        public bool ScanMimeSpecified;
        [XmlElement("scan-mime")]
        public bool? ScanMime
        {
            get {
                return this.ScanMimeField;
            }
            set {
                this.ScanMimeField = value;
                // This is the last flag-backed option. As with the others, ScanMime = false is
                // still written because the flag tracks null, not truth.
                this.ScanMimeSpecified = (value != null);
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvSetEngineOptions class.</summary>
        public AvSetEngineOptions() {
        }
    }
    /// <summary>Result for the "av-set-engine-options" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvSetEngineOptionsResult")]
    public class AvSetEngineOptionsResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvSetEngineOptionsResult class.</summary>
        public AvSetEngineOptionsResult() {
        }
    }
}
