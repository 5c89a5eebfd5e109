/*
 * Builds the av-set-engine-options request as an object that XmlSerializer turns into XML. Each
 * option is a private backing field exposed through a property mapped to a hyphenated element
 * name, and the class derives from NaApi with AvSetEngineOptionsResult as its reply type. Numeric
 * and bool options are nullable and paired with a public Specified field that XmlSerializer checks
 * before writing the element. Each setter recomputes that flag from whether the new value is null.
 * String options rely on null alone to be left out, so a caller assigns only the options it means
 * to change.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets engine scan options. Each nullable setting has an XmlIgnore "Specified" flag, so only
    /// the options the caller assigned are sent and the rest stay as they are on the system.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-engine-options")]
    public class AvSetEngineOptions : NaApi<AvSetEngineOptionsResult> {
        /// <summary>
        /// Read and written only through CacheSize. A new instance starts with null here and false
        /// in CacheSizeSpecified, so cache-size is omitted until a value is assigned.
        /// </summary>
        private long? cacheSizeField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus Specified and writes
        /// cache-size only while it is true. Because it is a public field, setting it directly
        /// skips the setter and can leave it out of step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheSizeSpecified;

        private long? decompressedFileCountLimitField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecompressedFileCountLimitSpecified;

        /// <summary>
        /// Uses decimal because the limit reaches about 9.22e18, the signed 64-bit maximum. double
        /// cannot hold every integer at that size exactly.
        /// </summary>
        private decimal? decompressedFileSizeLimitField;

        /// <summary>
        /// Paired with a decimal? field instead of a long?, but it follows the same rule: it is
        /// true only after a non-null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecompressedFileSizeLimitSpecified;

        private long? decompressionLayersLimitField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecompressionLayersLimitSpecified;

        private long? decompressionSizeFactorField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecompressionSizeFactorSpecified;

        private bool? groupArchiveUnpackField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupArchiveUnpackSpecified;

        private bool? heuristicAnalysisField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeuristicAnalysisSpecified;

        private bool? isSpywareEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpywareEnabledSpecified;

        private bool? macroAnalysisField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MacroAnalysisSpecified;

        private long? maxRecursionDepthField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecursionDepthSpecified;

        private long? mimeLinesToScanField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MimeLinesToScanSpecified;

        /// <summary>
        /// The three proxy strings carry no range or required attribute here, so any text,
        /// including whitespace, passes through as given.
        /// </summary>
        private string proxyHostField;

        private string proxyLoginField;

        private string proxyPasswordField;

        /// <summary>
        /// ProxyPort is the only numeric proxy setting. Unlike the three strings before it, it
        /// needs a Specified flag because it is a value type.
        /// </summary>
        private long? proxyPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyPortSpecified;

        private bool? scanMimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanMimeSpecified;

        /// <summary>
        /// The long-typed limits here all cover the unsigned 32-bit range 0 to 4294967295, which
        /// does not fit in an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-size")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? CacheSize {
            // Returns null when the option was never set or was cleared, so a caller can tell an
            // unset option from 0.
            get {
                return this.cacheSizeField;
            }
            set {
                // Zero counts as a value. CacheSize = 0 stores 0 and sets the flag true, so
                // cache-size is written as 0; only null clears the flag.
                this.cacheSizeField = value;
                // Assigning null clears the flag, which removes cache-size from the request
                // instead of sending an empty element.
                this.CacheSizeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("decompressed-file-count-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressedFileCountLimit {
            get {
                return this.decompressedFileCountLimitField;
            }
            set {
                this.decompressedFileCountLimitField = value;
                // For example, 4294967295 keeps the flag true and is the top of the declared
                // range. 4294967296 still fits in a long but lies above that range.
                this.DecompressedFileCountLimitSpecified = (value != null);
            }
        }

        /// <summary>
        /// The range bounds are given as doubles, so a check near the top bound compares values
        /// rounded to double precision.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("decompressed-file-size-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, (double)9.2233720368547758E+18)]
        public decimal? DecompressedFileSizeLimit {
            get {
                return this.decompressedFileSizeLimitField;
            }
            set {
                this.decompressedFileSizeLimitField = value;
                // A decimal? is compared to null like the other nullable types, so decimal 0 sets
                // the flag and is sent. The double bound 9.2233720368547758E+18 converts to
                // exactly 9223372036854775808, one above the signed 64-bit maximum
                // 9223372036854775807.
                this.DecompressedFileSizeLimitSpecified = (value != null);
            }
        }

        /// <summary>
        /// Like the other unsigned 32-bit limits, this accepts 0 to 4294967295 in a long. A
        /// negative long such as -1 fits the type but falls below the declared minimum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("decompression-layers-limit")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressionLayersLimit {
            get {
                return this.decompressionLayersLimitField;
            }
            set {
                this.decompressionLayersLimitField = value;
                this.DecompressionLayersLimitSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("decompression-size-factor")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? DecompressionSizeFactor {
            get {
                return this.decompressionSizeFactorField;
            }
            set {
                this.decompressionSizeFactorField = value;
                this.DecompressionSizeFactorSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tri-state: null leaves the option out, while true or false is sent explicitly. The other
        /// bool? options here follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-archive-unpack")]
        public bool? GroupArchiveUnpack {
            get {
                return this.groupArchiveUnpackField;
            }
            set {
                this.groupArchiveUnpackField = value;
                // Assigning false gives a true flag, so false is written as an explicit element.
                // This is why the flag tests for null and not for the bool's value.
                this.GroupArchiveUnpackSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("heuristic-analysis")]
        public bool? HeuristicAnalysis {
            get {
                return this.heuristicAnalysisField;
            }
            set {
                this.heuristicAnalysisField = value;
                this.HeuristicAnalysisSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-spyware-enabled")]
        public bool? IsSpywareEnabled {
            get {
                return this.isSpywareEnabledField;
            }
            set {
                this.isSpywareEnabledField = value;
                // Clearing this later with null removes the element, even if it was set to true
                // before.
                this.IsSpywareEnabledSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("macro-analysis")]
        public bool? MacroAnalysis {
            get {
                return this.macroAnalysisField;
            }
            set {
                this.macroAnalysisField = value;
                this.MacroAnalysisSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-recursion-depth")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxRecursionDepth {
            get {
                return this.maxRecursionDepthField;
            }
            set {
                this.maxRecursionDepthField = value;
                this.MaxRecursionDepthSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mime-lines-to-scan")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MimeLinesToScan {
            get {
                return this.mimeLinesToScanField;
            }
            set {
                this.mimeLinesToScanField = value;
                this.MimeLinesToScanSpecified = (value != null);
            }
        }

        /// <summary>
        /// Reference-type strings need no flag, because XmlSerializer already leaves out a null
        /// string element. An empty string is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxy-host")]
        public string ProxyHost {
            get {
                return this.proxyHostField;
            }
            set {
                // There is no flag to update. The serializer checks the string reference itself,
                // so storing the value is all the setter has to do.
                this.proxyHostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("proxy-login")]
        public string ProxyLogin {
            get {
                return this.proxyLoginField;
            }
            set {
                this.proxyLoginField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("proxy-password")]
        public string ProxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                // Like ProxyLogin, this is serialized whenever it is non-null and omitted when it
                // is null.
                this.proxyPasswordField = value;
            }
        }

        /// <summary>
        /// Typed like the other unsigned 32-bit options, so the validator accepts values above
        /// 65535 as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxy-port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ProxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                // A port such as 8080 sets the flag and is written as proxy-port. Null removes the
                // element again.
                this.ProxyPortSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scan-mime")]
        public bool? ScanMime {
            get {
                return this.scanMimeField;
            }
            set {
                this.scanMimeField = value;
                // As with the other tri-state options, a newly created request omits scan-mime,
                // because the field starts null and the flag starts false.
                this.ScanMimeSpecified = (value != null);
            }
        }
    }
}
