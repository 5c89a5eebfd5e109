using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Get the state of autobalance for all volumes within an aggregate.<br></br>
    ///<br>See Also:</br><br> <see cref="DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState"/></br></summary>
    [XmlRoot("aggr-autobalance-volume-state-get-iter")]
    public class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult> {
        /// <summary>
        /// Get the state of autobalance for all volumes within an aggregate.
        ///<br>The following fields are not returned by default: See below for all available fields.</br></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributes { get; set; }
        /// <summary>
        /// Caps one page of records; the range check allows 1 to 4294967295, so zero or a negative
        /// value is rejected. Leave it null to let the cluster pick the page size.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this._MaxRecords;
            }
            set {
                this._MaxRecords = value;
                // Keeps the XmlSerializer "Specified" pattern in step: a null value clears the
                // flag, so no empty max-records element is written.
                this.MaxRecordsSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Only a flag for the serializer and never written itself; setting it by hand apart from
        /// the property can emit an element with no value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private long? _MaxRecords;
        /// <summary>
        /// Get the state of autobalance for all volumes within an aggregate.
        ///<br>See below for possible available fields for use in queries. </br></summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] Query { get; set; }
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
