/*
 * Holds the reply to an aggregate mirror request as an ApiResult whose root element is results,
 * qualified by a namespace string unique to this type. Each of its three arrays is filled during
 * XML deserialization from a wrapper element that holds repeated item elements. A wrapper missing
 * from the reply leaves its array null, so readers must check for null first.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using System = global::System;
    /// <summary>
    /// The other reply classes reuse the element name results, but each has a distinct namespace
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

        /// <summary>
        /// Each disk-info child inside bad-disks becomes one DiskInfo entry.
        /// </summary>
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
        /// The warning-code items under pre-check-results become WarningCode entries, in document
        /// order.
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
    }
}
