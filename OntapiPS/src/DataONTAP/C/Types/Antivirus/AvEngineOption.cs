/*
 * Holds one set of virus-scanning engine options that XmlSerializer reads from or writes to an
 * "av-engine-option" element. Numeric and string options are kept as Object fields. Their setters
 * pass each value, tagged with an OntapiType, to OntapiUtils.UpdateOntapiValueField, which writes
 * the backing field and, where one exists, the matching Specified flag. Yes/no options are
 * nullable bools whose setters set their flag from HasValue. XmlSerializer checks each
 * XxxSpecified flag to decide whether that element is emitted. Setting CacheSize also refreshes
 * the byte count in CacheSizeBytes.
 */
namespace DataONTAP.C.Types.Antivirus
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    /// Virus-Scanning engine options.
    /// </summary>
    [XmlRootAttribute("av-engine-option")]
    public class AvEngineOption : NaSerializable
    {
        /// <summary>
        /// Each backing field is paired with a public XxxSpecified flag. The flag is marked
        /// XmlIgnore so it is never written as an element itself, yet XmlSerializer finds it by
        /// name and uses it to decide whether the matching element is emitted.
        /// </summary>
        private Object CacheSizeField;
        [XmlIgnore]
        public bool CacheSizeSpecified;
        private Object DecompressedFileCountLimitField;
        [XmlIgnore]
        public bool DecompressedFileCountLimitSpecified;
        private Object DecompressedFileSizeLimitField;
        [XmlIgnore]
        public bool DecompressedFileSizeLimitSpecified;
        private Object DecompressionLayersLimitField;
        [XmlIgnore]
        public bool DecompressionLayersLimitSpecified;
        private Object DecompressionSizeFactorField;
        [XmlIgnore]
        public bool DecompressionSizeFactorSpecified;
        /// <summary>
        /// The nullable bool options set their Specified flag directly in the setter instead of
        /// going through OntapiUtils.
        /// </summary>
        private System.Nullable<bool> GroupArchiveUnpackField;
        [XmlIgnore]
        public bool GroupArchiveUnpackSpecified;
        private System.Nullable<bool> HeuristicAnalysisField;
        [XmlIgnore]
        public bool HeuristicAnalysisSpecified;
        private System.Nullable<bool> IsSpywareEnabledField;
        [XmlIgnore]
        public bool IsSpywareEnabledSpecified;
        private System.Nullable<bool> MacroAnalysisField;
        [XmlIgnore]
        public bool MacroAnalysisSpecified;
        private Object MaxRecursionDepthField;
        [XmlIgnore]
        public bool MaxRecursionDepthSpecified;
        private Object MimeLinesToScanField;
        [XmlIgnore]
        public bool MimeLinesToScanSpecified;
        /// <summary>
        /// The three proxy string fields have no Specified flag, and their setters use the overload
        /// that takes only the value and the field.
        /// </summary>
        private Object ProxyHostField;
        private Object ProxyLoginField;
        private Object ProxyPasswordField;
        private Object ProxyPortField;
        [XmlIgnore]
        public bool ProxyPortSpecified;
        private System.Nullable<bool> ScanMimeField;
        [XmlIgnore]
        public bool ScanMimeSpecified;

        /// <summary>
        /// Virus-Scanning cache size in MB.
        /// </summary>
        [XmlElement("cache-size")]

        public Object CacheSize
        {
            // The getter returns the stored object as it is; CacheSizeBytes is the only typed view
            // of it.
            get { return CacheSizeField; }
            set
            {
                // This call must run first, so that CacheSizeField already holds the stored value
                // when the next lines read it back.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CacheSizeField, out CacheSizeSpecified);
                // The "as long?" cast yields null unless the stored object is a boxed long. So
                // CacheSizeBytes becomes null when the value was cleared or was stored as some
                // other type.
                CacheSizeBytes = (CacheSizeField as long?);
                long? b = this.CacheSizeBytes;
                if (b.HasValue)
                {
                    b = this.CacheSizeBytes;
                    // Converts megabytes to bytes using 1048576, which is 1024 × 1024. For
                    // example, a cache size of 100 gives 104857600.
                    this.CacheSizeBytes = ((!b.HasValue) ? new long?() : new long?(b.GetValueOrDefault() * 1048576L));
                }
            }
        }

        /// <summary>
        /// Not serialized, and recomputed only inside the CacheSize setter. Assigning it directly
        /// changes neither CacheSize nor the XML.
        /// </summary>
        [XmlIgnore]
        public long? CacheSizeBytes { get; set; }

        /// <summary>
        /// Maximum number of decompressed files allowed per scan. Specify '0' if
        /// the file count is unlimited.
        /// </summary>
        [XmlElement("decompressed-file-count-limit")]

        public Object DecompressedFileCountLimit
        {
            get { return DecompressedFileCountLimitField; }
            set
            {
                // The summary says 0 means unlimited. The setter does no range check of its own
                // and hands the value straight to OntapiUtils.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DecompressedFileCountLimitField, out DecompressedFileCountLimitSpecified);
            }
        }

        /// <summary>
        /// Maximum size of a single decompressed file in bytes.
        /// </summary>
        [XmlElement("decompressed-file-size-limit")]

        public Object DecompressedFileSizeLimit
        {
            get { return DecompressedFileSizeLimitField; }
            set
            {
                // This limit is passed as OntapiType.Decimal, while the other numeric limits in
                // this class use Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DecompressedFileSizeLimitField, out DecompressedFileSizeLimitSpecified);
            }
        }

        /// <summary>
        /// Maximum number of decompression layers to unpack at a time.
        /// </summary>
        [XmlElement("decompression-layers-limit")]

        public Object DecompressionLayersLimit
        {
            get { return DecompressionLayersLimitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DecompressionLayersLimitField, out DecompressionLayersLimitSpecified);
            }
        }

        /// <summary>
        /// Maximum scan size as a factor of the file size.
        /// </summary>
        [XmlElement("decompression-size-factor")]

        public Object DecompressionSizeFactor
        {
            get { return DecompressionSizeFactorField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DecompressionSizeFactorField, out DecompressionSizeFactorSpecified);
            }
        }

        /// <summary>
        /// Specifies whether to unpack and scan standalone decompression layers
        /// (CompressedStream type layers without an archive layer).
        /// </summary>
        [XmlElement("group-archive-unpack")]

        public System.Nullable<bool> GroupArchiveUnpack
        {
            get
            {
                return GroupArchiveUnpackField;
            }
            set
            {
                // Value and flag are set together, so the flag always matches whether the field
                // holds a value. Assigning null clears the flag, and the element is then left out
                // of the XML.
                GroupArchiveUnpackField = value;
                GroupArchiveUnpackSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies whether heuristic analysis is enabled.
        /// </summary>
        [XmlElement("heuristic-analysis")]

        public System.Nullable<bool> HeuristicAnalysis
        {
            get
            {
                return HeuristicAnalysisField;
            }
            set
            {
                HeuristicAnalysisField = value;
                HeuristicAnalysisSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Whether spyware scanning is enabled.
        /// </summary>
        [XmlElement("is-spyware-enabled")]

        public System.Nullable<bool> IsSpywareEnabled
        {
            get
            {
                return IsSpywareEnabledField;
            }
            set
            {
                IsSpywareEnabledField = value;
                IsSpywareEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies whether macro analysis is enabled.
        /// </summary>
        [XmlElement("macro-analysis")]

        public System.Nullable<bool> MacroAnalysis
        {
            get
            {
                return MacroAnalysisField;
            }
            set
            {
                MacroAnalysisField = value;
                MacroAnalysisSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of layers to use when decompressing.
        /// </summary>
        [XmlElement("max-recursion-depth")]

        public Object MaxRecursionDepth
        {
            get { return MaxRecursionDepthField; }
            set
            {
                // Same Int64 pattern as the other limits: the Specified flag written by the call
                // decides whether max-recursion-depth is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxRecursionDepthField, out MaxRecursionDepthSpecified);
            }
        }

        /// <summary>
        /// Specifies how many file header lines must be examined for determining
        /// the MIME type. Lines are counted after unpacking layers to the deepest
        /// level.
        /// </summary>
        [XmlElement("mime-lines-to-scan")]

        public Object MimeLinesToScan
        {
            get { return MimeLinesToScanField; }
            set
            {
                // The setter only stores the count; any rule about how lines are counted after
                // unpacking is applied elsewhere, not here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MimeLinesToScanField, out MimeLinesToScanSpecified);
            }
        }

        /// <summary>
        /// Excluded from XML. It travels with the object but is never written to or read from the
        /// element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Virus-Scanning Proxy Host.
        /// </summary>
        [XmlElement("proxy-host")]

        public Object ProxyHost
        {
            get { return ProxyHostField; }
            set
            {
                // Because no Specified flag exists here, whether proxy-host is written depends
                // only on the field itself, since XmlSerializer omits an element whose member is
                // null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProxyHostField);
            }
        }

        /// <summary>
        /// Virus-Scanning Proxy Login.
        /// </summary>
        [XmlElement("proxy-login")]

        public Object ProxyLogin
        {
            get { return ProxyLoginField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProxyLoginField);
            }
        }

        /// <summary>
        /// Virus-Scanning Proxy Password.
        /// </summary>
        [XmlElement("proxy-password")]

        public Object ProxyPassword
        {
            get { return ProxyPasswordField; }
            set
            {
                // The password is handled like the other strings: it is stored as given, with no
                // masking or checks in this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProxyPasswordField);
            }
        }

        /// <summary>
        /// Virus-Scanning Proxy Port.
        /// </summary>
        [XmlElement("proxy-port")]

        public Object ProxyPort
        {
            get { return ProxyPortField; }
            set
            {
                // Unlike the other proxy settings, the port is passed as Int64 and has its own
                // Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ProxyPortField, out ProxyPortSpecified);
            }
        }

        /// <summary>
        /// Specifies whether MIME type detection is enabled.
        /// </summary>
        [XmlElement("scan-mime")]

        public System.Nullable<bool> ScanMime
        {
            get
            {
                return ScanMimeField;
            }
            set
            {
                // Same pattern as the other yes/no options: assigning null makes ScanMimeSpecified
                // false, so scan-mime is omitted from the XML.
                ScanMimeField = value;
                ScanMimeSpecified = value.HasValue;
            }
        }
    }
}
