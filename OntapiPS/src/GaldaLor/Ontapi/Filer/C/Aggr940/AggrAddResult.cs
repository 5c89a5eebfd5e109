/*
 * Maps the XML reply to aggr-add onto an object: XmlSerializer fills each public property from the
 * matching child of a "results" root that must carry the namespace given in XmlRoot. Status, error
 * text, error code and job id arrive as single elements. Bad disks, pre-check warnings and
 * simulated layouts arrive as wrapped arrays. Each numeric member is nullable and has a Specified
 * flag that its setter keeps in step, so a caller can tell an absent element from a zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Response to aggr-add. Apart from the status and job fields it holds arrays for bad disks,
    /// pre-check warnings and simulation layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        /// <summary>
        /// An absent bad-disks wrapper leaves this array null, while an empty wrapper gives an
        /// empty array, so check for null before reading Length.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;
        
        private decimal? Upgrade64bitCookieField;
        
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        /// <summary>
        /// Each warning is serialized as a "warning-code" item inside "pre-check-results".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike ClusterUnjoinResult, ResultStatus is not marked Required here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            // ResultStatus is a plain string, so a reply with no result-status element leaves it
            // null rather than empty.
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("simulation-result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult {
            get {
                return this.SimulationResultField;
            }
            set {
                this.SimulationResultField = value;
            }
        }
        
        /// <summary>
        /// This cookie is kept as a decimal bounded to the ulong range, 0 to 18446744073709551615.
        /// It is written only when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? Upgrade64bitCookie {
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                this.Upgrade64bitCookieField = value;
                this.Upgrade64bitCookieSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer assigns the ResultErrorCode property when it reads the element, and that
        /// setter raises this flag, so the flag and HasValue agree unless the flag is written
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// A reply without upgrade-64bit-cookie leaves this flag false and Upgrade64bitCookie null,
        /// just as with the other two flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Upgrade64bitCookieSpecified;
    }
}
