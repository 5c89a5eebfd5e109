/*
 * Request and reply for listing on-demand vscan tasks. The request carries an optional query, the
 * attributes wanted, a record limit and a tag, and the reply returns matching records with a
 * next-tag and a record count.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-on-demand-task-get-iter")]
    public class VscanOnDemandTaskGetIter : NaApi<VscanOnDemandTaskGetIterResult> {
        private long? MaxRecordsField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-on-demand-task-info")]
        public VscanOnDemandTaskInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// MaxRecords must be at least 1, while the reply's NumRecords may be 0. Both upper bounds
        /// equal 2^32 − 1, which long holds without overflow.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("vscan-on-demand-task-info")]
        public VscanOnDemandTaskInfo[] Query { get; set; }
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandTaskGetIterResult")]
    public class VscanOnDemandTaskGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-on-demand-task-info")]
        public VscanOnDemandTaskInfo[] AttributesList { get; set; }
        /// <summary>
        /// Left null when the reply carries no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("num-records")]
        public long? NumRecords { get; set; }
    }

}
