using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Returns attributes of aggregates.
    ///<br>Invoked from the Panther user interface by the client on start up,</br>
    ///<br>to build a list of the aggregates to display.</br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrCreate"/></br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrDestroy"/></br></summary>
    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult> {
        /// <summary>
        /// If specified, and information on this aggregate exists, it is returned.
        ///If not specified, information on all aggregates on the system is returned.
        ///<br>The following fields are not returned by default: See below for all available fields.</br></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes { get; set; }
        /// <summary>
        /// Same paging limit as the autobalance iterator, 1 to 4294967295 records per call; null
        /// leaves the size to the cluster.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this._MaxRecords;
            }
            set {
                this._MaxRecords = value;
                // Clearing the flag on null keeps max-records out of the request, so a reused
                // request object can drop its limit by being set to null.
                this.MaxRecordsSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Written only by the serializer's Specified convention; set it through MaxRecords so that
        /// the flag and the value stay in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private long? _MaxRecords;
        /// <summary>
        /// If specified, and information on this aggregate exists, it is returned.
        ///<br>See below for possible available fields for use in queries. </br></summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query { get; set; }
        /// <summary>
        /// Tag from a previous query.
        ///This element should be missing in the
        ///initial query.
        ///Query requests are contiguous, with an end of
        ///sequence (empty list) signifying the last call.</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
