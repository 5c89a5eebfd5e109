/*
 * Deserialization target for the reply to AggrCreate. Its root element is named results, with a
 * namespace equal to this class's full name. Every result class in this namespace shares that root
 * name and differs only by namespace. It holds the aggregate capacity and three optional lists:
 * bad disks, pre-check warning codes and simulated layout entries.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrCreate"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrCreateResult")]
    public class AggrCreateResult : ApiResult
    {
        #region Members
        /// <summary>
        /// Capacity is decimal? because its range reaches 18446744073709551615, the largest ulong,
        /// which neither long nor double holds exactly.
        /// </summary>
        private decimal? AggregateCapacityField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AggregateCapacitySpecified;

        /// <summary>
        /// Read from bad-disks, with one DiskInfo per disk-info child. It stays null when the reply
        /// has no such element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlElement("aggregate-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? AggregateCapacity
        {
            get
            {
                return this.AggregateCapacityField;
            }
            set
            {
                this.AggregateCapacityField = value;
                // The flag follows the value, so after a read a false AggregateCapacitySpecified
                // means no capacity was set.
                this.AggregateCapacitySpecified = (null != value);
            }
        }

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
