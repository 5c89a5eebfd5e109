using System;
using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Cluster840{
    /// <summary>
    /// ZAPI object for cluster-unjoin
    /// </summary>
    [XmlRoot("cluster-unjoin")]
    public class ClusterUnjoin : NaApi<ClusterUnjoinResult>{
        /// <summary>
        /// Force and the quorum-skip option are nullable with paired Specified flags, so leaving
        /// them unset omits them from the request.
        /// </summary>
        private bool? ForceField;
        private string NodeField;
        private bool? SkipQuorumCheckBeforeUnjoinField;

        /// <summary>
        /// Force to complete the unjoin bypassing the safety checks?
        /// </summary>
		[XmlElement("force")]
        public bool?   Force {
            get { return ForceField; }
            // Null clears ForceSpecified; false is sent as an explicit element.
            set { ForceField = value; ForceSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for Force element
        /// </summary>
		[XmlIgnore]
		public bool ForceSpecified;
        
        /// <summary>
        /// Node to remove from the cluster
        /// </summary>
		[XmlElement("node")]
		[Required]
        public string  Node {
            get { return NodeField; }
            // Node carries no Specified flag and is Required; a null value leaves the node element
            // out of the XML.
            set { NodeField = value; }
        }
        
        /// <summary>
        /// Skip checking for quorum before leaving the cluster?
        /// </summary>
		[XmlElement("skip-quorum-check-before-unjoin")]
        public bool?   SkipQuorumCheckBeforeUnjoin {
            get { return SkipQuorumCheckBeforeUnjoinField; }
            // The Specified flag is tied to the value so callers never have to set it by hand.
            set { SkipQuorumCheckBeforeUnjoinField = value; SkipQuorumCheckBeforeUnjoinSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for SkipQuorumCheckBeforeUnjoin element
        /// </summary>
		[XmlIgnore]
		public bool SkipQuorumCheckBeforeUnjoinSpecified;
    }


    /// <summary>
    /// ZAPI object for cluster-unjoin
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterUnjoinResult")]
    public class ClusterUnjoinResult : ApiResult{
        /// <summary>
        /// JobId is ulong so it can hold the full 0 to 18446744073709551615 range given in its
        /// Range attribute; ResultJobid carries the same range as decimal.
        /// </summary>
        private ulong? JobIdField;
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        private string ResultStatusField;

        /// <summary>
        /// Job ID of the spawned job to remove the node from the cluster
        /// </summary>
		[XmlElement("job-id")]
		[Required]
		[Range(0d, 18446744073709551615d)]
        public ulong?   JobId {
            get { return JobIdField; }
            // No Specified flag: JobId is expected in every reply and stays null if the element is
            // absent.
            set { JobIdField = value; }
        }
        
        /// <summary>
        /// Internal error code
        /// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
        public long?   ResultErrorCode {
            get { return ResultErrorCodeField; }
            // The error code is long so the whole unsigned 32-bit range, 0 to 4294967295, fits
            // without overflow.
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for ResultErrorCode element
        /// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Internal error message
        /// </summary>
		[XmlElement("result-error-message")]
        public string  ResultErrorMessage {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }
        
        /// <summary>
        /// Job ID of the spawned job to remove the node from the cluster
        /// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 18446744073709551615d)]
        public decimal?   ResultJobid {
            get { return ResultJobidField; }
            // Decimal holds any ulong value exactly, so a job id from this element loses no
            // digits.
            set { ResultJobidField = value; ResultJobidSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for ResultJobid element
        /// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;
        
        /// <summary>
        /// If some internal error occured Only If job was not created.<br />
        /// Represents status of cluster unjoin job
        /// </summary>
		[XmlElement("result-status")]
		[Required]
        public string  ResultStatus {
            get { return ResultStatusField; }
            // ResultStatus is Required even when no job was created.
            set { ResultStatusField = value; }
        }
    }


}
