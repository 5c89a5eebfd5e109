/*
 * Describes the antivirus-modify request as an XML-serializable object: each property maps to one
 * child element, and the generic base ties it to AntivirusModifyResult. Each value-typed option is
 * paired with a public, XmlIgnore'd Specified flag, and its setter keeps that flag in step with
 * the value. A caller therefore assigns only the options to change, and XmlSerializer leaves the
 * rest out. The two proxy strings have no flag and are dropped only while null.
 * TrendDecompressedFileSizeLimit is the one option stored as a plain long, so its flag turns on at
 * any assignment.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("antivirus-modify")]
	public class AntivirusModify : NaApi<AntivirusModifyResult> {
		/// <summary>
		/// Null means the option is left out of the request.
		/// </summary>
		private Nullable<long> CacheSizeField;

		/// <summary>
		/// XmlSerializer pairs a public bool named after a member plus Specified with that member,
		/// and writes the element only when the flag is true.
		/// </summary>
		[XmlIgnore]
		public bool CacheSizeSpecified;

		private Nullable<bool> GroupArchiveUnpackField;

		[XmlIgnore]
		public bool GroupArchiveUnpackSpecified;

		private Nullable<bool> HeuristicAnalysisField;

		[XmlIgnore]
		public bool HeuristicAnalysisSpecified;

		private Nullable<bool> MacroAnalysisField;

		[XmlIgnore]
		public bool MacroAnalysisSpecified;

		private Nullable<long> MaxRecursionDepthField;

		[XmlIgnore]
		public bool MaxRecursionDepthSpecified;

		private Nullable<long> MimeLinesToScanField;

		[XmlIgnore]
		public bool MimeLinesToScanSpecified;

		private string ProxyHostField;

		private string ProxyLoginField;

		private Nullable<long> ProxyPortField;

		[XmlIgnore]
		public bool ProxyPortSpecified;

		private Nullable<bool> ScanMimeField;

		[XmlIgnore]
		public bool ScanMimeSpecified;

		private Nullable<long> TrendDecompressedFileCountLimitField;

		[XmlIgnore]
		public bool TrendDecompressedFileCountLimitSpecified;

		/// <summary>
		/// Plain long rather than Nullable, so the getter returns 0 when nothing was assigned; only
		/// the flag below records whether a value was set.
		/// </summary>
		private long TrendDecompressedFileSizeLimitField;

		[XmlIgnore]
		public bool TrendDecompressedFileSizeLimitSpecified;

		private Nullable<long> TrendDecompressionLayersLimitField;

		[XmlIgnore]
		public bool TrendDecompressionLayersLimitSpecified;

		private Nullable<long> TrendDecompressionSizeFactorField;

		[XmlIgnore]
		public bool TrendDecompressionSizeFactorSpecified;

		private Nullable<bool> TrendIsSpywareEnabledField;

		[XmlIgnore]
		public bool TrendIsSpywareEnabledSpecified;

		private Nullable<bool> TrendMarkFilesGreaterThan2gbCleanField;

		[XmlIgnore]
		public bool TrendMarkFilesGreaterThan2gbCleanSpecified;

		/// <summary>
		/// Range declares 0 to 4294967295, which is 2^32 − 1 and above int.MaxValue, hence long;
		/// every other ranged option here uses the same span.
		/// </summary>
		[XmlElement("cache-size")]
		[Range(0L, 4294967295L)]
		public Nullable<long> CacheSize {
			get { return this.CacheSizeField; }
			set {
				this.CacheSizeField = value;
				// The flag follows nullness: CacheSize = 1024 sets it true and cache-size is
				// written; CacheSize = null afterwards sets it false and the element is dropped.
				CacheSizeSpecified = value != null;
			}
		}

		/// <summary>
		/// A nullable bool keeps three states: null leaves group-archive-unpack out, while false is
		/// written as an explicit false.
		/// </summary>
		[XmlElement("group-archive-unpack")]
		public Nullable<bool> GroupArchiveUnpack {
			get { return this.GroupArchiveUnpackField; }
			set {
				this.GroupArchiveUnpackField = value;
				GroupArchiveUnpackSpecified = value != null;
			}
		}

		[XmlElement("heuristic-analysis")]
		public Nullable<bool> HeuristicAnalysis {
			get { return this.HeuristicAnalysisField; }
			set {
				this.HeuristicAnalysisField = value;
				HeuristicAnalysisSpecified = value != null;
			}
		}

		[XmlElement("macro-analysis")]
		public Nullable<bool> MacroAnalysis {
			get { return this.MacroAnalysisField; }
			set {
				this.MacroAnalysisField = value;
				MacroAnalysisSpecified = value != null;
			}
		}

		[XmlElement("max-recursion-depth")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MaxRecursionDepth {
			get { return this.MaxRecursionDepthField; }
			set {
				this.MaxRecursionDepthField = value;
				MaxRecursionDepthSpecified = value != null;
			}
		}

		[XmlElement("mime-lines-to-scan")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MimeLinesToScan {
			get { return this.MimeLinesToScanField; }
			set {
				this.MimeLinesToScanField = value;
				MimeLinesToScanSpecified = value != null;
			}
		}

		[XmlElement("proxy-host")]
		public string ProxyHost {
			get { return this.ProxyHostField; }
			set { this.ProxyHostField = value; }
		}

		[XmlElement("proxy-login")]
		public string ProxyLogin {
			get { return this.ProxyLoginField; }
			set { this.ProxyLoginField = value; }
		}

		[XmlElement("proxy-port")]
		[Range(0L, 4294967295L)]
		public Nullable<long> ProxyPort {
			get { return this.ProxyPortField; }
			set {
				this.ProxyPortField = value;
				ProxyPortSpecified = value != null;
			}
		}

		[XmlElement("scan-mime")]
		public Nullable<bool> ScanMime {
			get { return this.ScanMimeField; }
			set {
				this.ScanMimeField = value;
				ScanMimeSpecified = value != null;
			}
		}

		[Range(0L, 4294967295L)]
		[XmlElement("trend-decompressed-file-count-limit")]
		public Nullable<long> TrendDecompressedFileCountLimit {
			get { return this.TrendDecompressedFileCountLimitField; }
			set {
				this.TrendDecompressedFileCountLimitField = value;
				TrendDecompressedFileCountLimitSpecified = value != null;
			}
		}

		/// <summary>
		/// This is a plain long; its Specified flag is set by the setter, so an unset instance
		/// does not send the element.
		/// </summary>
		[XmlElement("trend-decompressed-file-size-limit")]
		public long TrendDecompressedFileSizeLimit {
			get { return this.TrendDecompressedFileSizeLimitField; }
			set {
				this.TrendDecompressedFileSizeLimitField = value;
				// Any assignment, 0 included, sets the flag, and nothing in the class sets it
				// back, so dropping the element again means setting
				// TrendDecompressedFileSizeLimitSpecified to false directly.
				TrendDecompressedFileSizeLimitSpecified = true;
			}
		}

		[XmlElement("trend-decompression-layers-limit")]
		[Range(0L, 4294967295L)]
		public Nullable<long> TrendDecompressionLayersLimit {
			get { return this.TrendDecompressionLayersLimitField; }
			set {
				this.TrendDecompressionLayersLimitField = value;
				TrendDecompressionLayersLimitSpecified = value != null;
			}
		}

		[Range(0L, 4294967295L)]
		[XmlElement("trend-decompression-size-factor")]
		public Nullable<long> TrendDecompressionSizeFactor {
			get { return this.TrendDecompressionSizeFactorField; }
			set {
				this.TrendDecompressionSizeFactorField = value;
				TrendDecompressionSizeFactorSpecified = value != null;
			}
		}

		[XmlElement("trend-is-spyware-enabled")]
		public Nullable<bool> TrendIsSpywareEnabled {
			get { return this.TrendIsSpywareEnabledField; }
			set {
				this.TrendIsSpywareEnabledField = value;
				TrendIsSpywareEnabledSpecified = value != null;
			}
		}

		[XmlElement("trend-mark-files-greater-than-2gb-clean")]
		public Nullable<bool> TrendMarkFilesGreaterThan2gbClean {
			get { return this.TrendMarkFilesGreaterThan2gbCleanField; }
			set {
				this.TrendMarkFilesGreaterThan2gbCleanField = value;
				TrendMarkFilesGreaterThan2gbCleanSpecified = value != null;
			}
		}
	}
}
