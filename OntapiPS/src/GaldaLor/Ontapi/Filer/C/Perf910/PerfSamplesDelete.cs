/*
 * Models the perf-samples-delete call, which names one sample by SampleId on one Vserver, both
 * marked Required, with an optional Force flag. The result type has no members, so the reply
 * carries nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    /// <summary>
    /// Request that deletes one performance sample on one vserver.
    /// </summary>
    [XmlRoot("perf-samples-delete")]
    public class PerfSamplesDelete : NaApi<PerfSamplesDeleteResult> {
    
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// The Force setter drives this flag, and XmlSerializer writes force only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
    
        private string SampleIdField;
    
        private string VserverField;
    
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force is sent only when it holds a value. Left null, the element is not written
                // at all.
                this.ForceSpecified = value.HasValue;
            }
        }
    
        [XmlElement("sample-id")]
        [Required]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
    
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Its own namespace keeps this empty result's mapping distinct from the other results rooted
    /// at results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfSamplesDeleteResult")]
    public class PerfSamplesDeleteResult : ApiResult {
    }
}
