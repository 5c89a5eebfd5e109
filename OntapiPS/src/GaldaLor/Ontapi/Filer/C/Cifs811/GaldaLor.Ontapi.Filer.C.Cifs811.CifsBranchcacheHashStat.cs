namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	/// <summary>
	/// Request for BranchCache hash statistics; both flags are optional and are left out of the XML
	/// when null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-branchcache-hash-stat")]
	public class CifsBranchcacheHashStat : NaApi<CifsBranchcacheHashStatResult>
    {
       /// <summary>
       /// Asks for the per-file-size breakdown; when it is omitted or false the FilesizeRange and
       /// FilesizeMoreThan100mb fields in the result may come back empty.
       /// </summary>
       private System.Nullable<bool> IncludeFilesizeStatsField;

        /// <summary>
        /// This indicates whether or not per-file size spectrum flush stats are
        /// to be included in the results.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("include-filesize-stats")]
        public System.Nullable<bool> IncludeFilesizeStats {
            get {
                return this.IncludeFilesizeStatsField;
            }
            set {
                this.IncludeFilesizeStatsField = value;
                // Set as a pair with the value, so null drops the element and an explicit false is
                // still sent.
                this.IncludeFilesizeStatsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of IncludeFilesizeStats member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFilesizeStatsSpecified;
       /// <summary>
       /// Asks for the per-timeout flush counts reported in the HashesFlashedPost fields.
       /// </summary>
       private System.Nullable<bool> IncludeFlushStatsField;

        /// <summary>
        /// This indicates whether or not flush stats are to be included in the
        /// results.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("include-flush-stats")]
        public System.Nullable<bool> IncludeFlushStats {
            get {
                return this.IncludeFlushStatsField;
            }
            set {
                this.IncludeFlushStatsField = value;
                // Null omits the element; true and false are both sent.
                this.IncludeFlushStatsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of IncludeFlushStats member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFlushStatsSpecified;
	}

	/// <summary>
	/// Every counter is nullable with its own Specified flag, because the server only returns the
	/// groups that were asked for.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsBranchcacheHashStatResult")]
	public class CifsBranchcacheHashStatResult : ApiResult
    {
       /// <summary>
       /// Upper open-ended bucket; together with the range fields below it covers all file sizes.
       /// </summary>
       private System.Nullable<long> FilesizeMoreThan100mbField;

        /// <summary>
        /// This field contains the number of hashes for files larger than 100MB
        /// remaining in the hash store that are going to be flushed when its
        /// timeout expires.  This specifies a grand total count rather than just
        /// stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-more-than-100mb")]
        public System.Nullable<long> FilesizeMoreThan100mb {
            get {
                return this.FilesizeMoreThan100mbField;
            }
            set {
                this.FilesizeMoreThan100mbField = value;
                // The Specified flag follows the value, so a missing element reads as null rather
                // than 0.
                this.FilesizeMoreThan100mbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeMoreThan100mb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeMoreThan100mbSpecified;
       /// <summary>
       /// Lowest bucket. The size fields run 0 to 10KB, 10KB to 100KB, 100KB to 250KB, 250KB to
       /// 1MB, 1MB to 10MB, 10MB to 100MB and above 100MB, so summing the seven gives the total for
       /// all sizes.
       /// </summary>
       private System.Nullable<long> FilesizeRange0kbTo10kbField;

        /// <summary>
        /// This field contains the number of hashes for files smaller than 10KB
        /// remaining in the hash store that are going to be flushed when its
        /// timeout expires.  This specifies a grand total count rather than just
        /// stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-0kb-to-10kb")]
        public System.Nullable<long> FilesizeRange0kbTo10kb {
            get {
                return this.FilesizeRange0kbTo10kbField;
            }
            set {
                this.FilesizeRange0kbTo10kbField = value;
                // Kept in step so re-serializing a result writes only the counters that were
                // present.
                this.FilesizeRange0kbTo10kbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange0kbTo10kb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange0kbTo10kbSpecified;
       /// <summary>
       /// Declared out of size order; the order of the members here does not affect how they are
       /// matched to elements, only the element names do.
       /// </summary>
       private System.Nullable<long> FilesizeRange100kbTo250kbField;

        /// <summary>
        /// This field contains the number of hashes for files between 100KB and
        /// 250KB remaining in the hash store that are going to be flushed when
        /// its timeout expires.  This specifies a grand total count rather than
        /// just stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-100kb-to-250kb")]
        public System.Nullable<long> FilesizeRange100kbTo250kb {
            get {
                return this.FilesizeRange100kbTo250kbField;
            }
            set {
                this.FilesizeRange100kbTo250kbField = value;
                // Null means the server did not report this bucket, not that it is zero.
                this.FilesizeRange100kbTo250kbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange100kbTo250kb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange100kbTo250kbSpecified;
       /// <summary>
       /// Running total since counting began, not just the last flush.
       /// </summary>
       private System.Nullable<long> FilesizeRange10kbTo100kbField;

        /// <summary>
        /// This field contains the number of hashes for files between 10KB and
        /// 100KB remaining in the hash store that are going to be flushed when
        /// its timeout expires.  This specifies a grand total count rather than
        /// just stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-10kb-to-100kb")]
        public System.Nullable<long> FilesizeRange10kbTo100kb {
            get {
                return this.FilesizeRange10kbTo100kbField;
            }
            set {
                this.FilesizeRange10kbTo100kbField = value;
                // The Specified flag follows the value.
                this.FilesizeRange10kbTo100kbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange10kbTo100kb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange10kbTo100kbSpecified;
       /// <summary>
       /// Running total since counting began, not just the last flush.
       /// </summary>
       private System.Nullable<long> FilesizeRange10mbTo100mbField;

        /// <summary>
        /// This field contains the number of hashes for files between 10MB and
        /// 100MB remaining in the hash store that are going to be flushed when
        /// its timeout expires.  This specifies a grand total count rather than
        /// just stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-10mb-to-100mb")]
        public System.Nullable<long> FilesizeRange10mbTo100mb {
            get {
                return this.FilesizeRange10mbTo100mbField;
            }
            set {
                this.FilesizeRange10mbTo100mbField = value;
                // The Specified flag follows the value.
                this.FilesizeRange10mbTo100mbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange10mbTo100mb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange10mbTo100mbSpecified;
       /// <summary>
       /// Running total since counting began, not just the last flush.
       /// </summary>
       private System.Nullable<long> FilesizeRange1mbTo10mbField;

        /// <summary>
        /// This field contains the number of hashes for files between 1MB and
        /// 10MB remaining in the hash store that are going to be flushed when
        /// its timeout expires.  This specifies a grand total count rather than
        /// just stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-1mb-to-10mb")]
        public System.Nullable<long> FilesizeRange1mbTo10mb {
            get {
                return this.FilesizeRange1mbTo10mbField;
            }
            set {
                this.FilesizeRange1mbTo10mbField = value;
                // The Specified flag follows the value.
                this.FilesizeRange1mbTo10mbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange1mbTo10mb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange1mbTo10mbSpecified;
       /// <summary>
       /// Running total since counting began, not just the last flush.
       /// </summary>
       private System.Nullable<long> FilesizeRange250kbTo1mbField;

        /// <summary>
        /// This field contains the number of hashes for files between 250KB and
        /// 1MB remaining in the hash store that are going to be flushed when its
        /// timeout expires.  This specifies a grand total count rather than just
        /// stat for the last flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesize-range-250kb-to-1mb")]
        public System.Nullable<long> FilesizeRange250kbTo1mb {
            get {
                return this.FilesizeRange250kbTo1mbField;
            }
            set {
                this.FilesizeRange250kbTo1mbField = value;
                // The Specified flag follows the value.
                this.FilesizeRange250kbTo1mbSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of FilesizeRange250kbTo1mb member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesizeRange250kbTo1mbSpecified;
       /// <summary>
       /// The element names spell "flashed"; they must match the server's names exactly, so keep
       /// them as written.
       /// </summary>
       private System.Nullable<long> HashesFlashedPostFifthTimeoutField;

        /// <summary>
        /// This field contains the number of hashes remaining in the hash store
        /// that are going to be flushed when the fifth server timeout expires.
        /// (i.e., When the server gets flushed for the fifth consecutive time).
        /// This specifies a grand total count rather than just stat for the last
        /// flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hashes-flashed-post-fifth-timeout")]
        public System.Nullable<long> HashesFlashedPostFifthTimeout {
            get {
                return this.HashesFlashedPostFifthTimeoutField;
            }
            set {
                this.HashesFlashedPostFifthTimeoutField = value;
                // The Specified flag follows the value; null means no flush statistics were
                // returned.
                this.HashesFlashedPostFifthTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of HashesFlashedPostFifthTimeout member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashesFlashedPostFifthTimeoutSpecified;
       /// <summary>
       /// First of the five timeout counters, which run first through fifth and are declared here
       /// in alphabetical order rather than in sequence.
       /// </summary>
       private System.Nullable<long> HashesFlashedPostFirstTimeoutField;

        /// <summary>
        /// This field contains the number of hashes remaining in the hash store
        /// that are going to be flushed when the first server timeout expires.
        /// (i.e., When the server gets flushed for the first consecutive time).
        /// This specifies a grand total count rather than just stat for the last
        /// flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hashes-flashed-post-first-timeout")]
        public System.Nullable<long> HashesFlashedPostFirstTimeout {
            get {
                return this.HashesFlashedPostFirstTimeoutField;
            }
            set {
                this.HashesFlashedPostFirstTimeoutField = value;
                // The Specified flag follows the value.
                this.HashesFlashedPostFirstTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of HashesFlashedPostFirstTimeout member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashesFlashedPostFirstTimeoutSpecified;
       /// <summary>
       /// Fourth timeout counter; a grand total, not per flush.
       /// </summary>
       private System.Nullable<long> HashesFlashedPostFourthTimeoutField;

        /// <summary>
        /// This field contains the number of hashes remaining in the hash store
        /// that are going to be flushed when the fourth server timeout expires.
        /// (i.e., When the server gets flushed for the fourth consecutive time).
        /// This specifies a grand total count rather than just stat for the last
        /// flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hashes-flashed-post-fourth-timeout")]
        public System.Nullable<long> HashesFlashedPostFourthTimeout {
            get {
                return this.HashesFlashedPostFourthTimeoutField;
            }
            set {
                this.HashesFlashedPostFourthTimeoutField = value;
                // The Specified flag follows the value.
                this.HashesFlashedPostFourthTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of HashesFlashedPostFourthTimeout member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashesFlashedPostFourthTimeoutSpecified;
       /// <summary>
       /// Second timeout counter; a grand total, not per flush.
       /// </summary>
       private System.Nullable<long> HashesFlashedPostSecondTimeoutField;

        /// <summary>
        /// This field contains the number of hashes remaining in the hash store
        /// that are going to be flushed when the second server timeout expires.
        /// (i.e., When the server gets flushed for the second consecutive time).
        /// This specifies a grand total count rather than just stat for the last
        /// flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hashes-flashed-post-second-timeout")]
        public System.Nullable<long> HashesFlashedPostSecondTimeout {
            get {
                return this.HashesFlashedPostSecondTimeoutField;
            }
            set {
                this.HashesFlashedPostSecondTimeoutField = value;
                // The Specified flag follows the value.
                this.HashesFlashedPostSecondTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of HashesFlashedPostSecondTimeout member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashesFlashedPostSecondTimeoutSpecified;
       /// <summary>
       /// Third timeout counter; a grand total, not per flush.
       /// </summary>
       private System.Nullable<long> HashesFlashedPostThirdTimeoutField;

        /// <summary>
        /// This field contains the number of hashes remaining in the hash store
        /// that are going to be flushed when the third server timeout expires.
        /// (i.e., When the server gets flushed for the third consecutive time).
        /// This specifies a grand total count rather than just stat for the last
        /// flush.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hashes-flashed-post-third-timeout")]
        public System.Nullable<long> HashesFlashedPostThirdTimeout {
            get {
                return this.HashesFlashedPostThirdTimeoutField;
            }
            set {
                this.HashesFlashedPostThirdTimeoutField = value;
                // The Specified flag follows the value.
                this.HashesFlashedPostThirdTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore property to specified usage of HashesFlashedPostThirdTimeout member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashesFlashedPostThirdTimeoutSpecified;
	}
}
