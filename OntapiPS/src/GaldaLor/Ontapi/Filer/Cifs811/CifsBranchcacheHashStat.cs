/*
 * Request body for the cifs-branchcache-hash-stat call, carrying two optional boolean switches and
 * naming CifsBranchcacheHashStatResult as its result type through the NaApi type argument. Each
 * switch pairs a nullable backing field with an XmlIgnore'd Specified flag, and the property
 * setter keeps the two in step. XmlSerializer therefore writes a switch's element only after a
 * value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.Cifs811 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-hash-stat")]
    public class CifsBranchcacheHashStat : NaApi<CifsBranchcacheHashStatResult> {

        private Nullable<bool> includeFilesizeStatsField;
        
        /// <summary>
        /// Not serialized itself; XmlSerializer reads it to decide whether include-filesize-stats
        /// is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFilesizeStatsSpecified;

        private Nullable<bool> includeFlushStatsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFlushStatsSpecified;

        [System.Xml.Serialization.XmlElementAttribute("include-filesize-stats")]
        public Nullable<bool> IncludeFilesizeStats {
            get {
                return this.includeFilesizeStatsField;
            }
            set {
                this.includeFilesizeStatsField = value;
                // Assigning null clears the flag, so the element is dropped from the request
                // instead of being written empty.
                this.IncludeFilesizeStatsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("include-flush-stats")]
        public Nullable<bool> IncludeFlushStats {
            get {
                return this.includeFlushStatsField;
            }
            set {
                this.includeFlushStatsField = value;
                this.IncludeFlushStatsSpecified = value.HasValue;
            }
        }
    }
}
