using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrCreate<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCreate"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        /// <summary>
        /// Capacity available when aggregate has been created. This value will be the same as the capacity of the underlying block set.<br>This element will contain a 0 capacity if the personality is NOOP.</br></summary>
        [XmlElement("aggregate-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? AggregateCapacity {
            // Range 0 to 2^64 - 1 bytes. Decimal keeps the top of that range exact, which a double
            // would not.
            get {
                return this._AggregateCapacity;
            }
            set {
                this._AggregateCapacity = value;
                // Filled in by deserialization through this setter, so the flag shows whether the
                // cluster sent a capacity at all.
                this.AggregateCapacitySpecified = !(value == null);
            }
        }
        
        [XmlIgnore()]
        public bool AggregateCapacitySpecified;
        private decimal? _AggregateCapacity;
        /// <summary>
        /// Null when the response carries no bad-disks element.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks { get; set; }
        /// <summary>
        /// Returned result from a pre-check.
        ///Can be used if user did set a pre-check before operation.</summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults { get; set; }
        /// <summary>
        /// Only filled when the request set Simulate; otherwise expect null.
        /// </summary>
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult { get; set; }
    }
}
