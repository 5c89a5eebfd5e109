/*
 * Deserialization target for the aggr-mirror reply, under a results root namespaced with this
 * class's full name. It carries the same three lists as AggrCreateResult, namely bad disks,
 * pre-check warning codes and simulated layout entries, but no capacity value. Each list is left
 * null when the reply omits its element.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrMirror"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {
        #region Members
        /// <summary>
        /// One DiskInfo per disk-info child under bad-disks.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        /// <summary>
        /// One WarningCode per warning-code child under pre-check-results.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

        /// <summary>
        /// One AggregateSimulateLayoutInfo per aggregate-simulate-layout-info child under
        /// simulation-result.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }

        /// <remarks/>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            get
            {
                return this.PreCheckResultsField;
            }
            set
            {
                this.PreCheckResultsField = value;
            }
        }

        /// <remarks/>
        [XmlArray("simulation-result")]
        [XmlArrayItem("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
        {
            get
            {
                return this.SimulationResultField;
            }
            set
            {
                this.SimulationResultField = value;
            }
        }
        #endregion
    }
}
