/*
 * Request and reply for listing scanner pools in batches bounded by max-records, with a tag in the
 * request and a next-tag in the reply. It mirrors the on-demand task get-iter pair but uses
 * vscan-scanner-pool-info items for the query, the desired attributes and the returned list.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-scanner-pool-get-iter")]
    public class VscanScannerPoolGetIter : NaApi<VscanScannerPoolGetIterResult> {
        private long? MaxRecordsField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// Range 1 to 2^32 − 1. A value set through the setter also sets MaxRecordsSpecified, and
        /// null clears it so no max-records element is sent.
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
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] Query { get; set; }
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolGetIterResult")]
    public class VscanScannerPoolGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] AttributesList { get; set; }
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Marked Required with a lower bound of 0, so an empty reply can still report its count.
        /// AttributesList stays null when no attributes-list element arrives.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("num-records")]
        public long? NumRecords { get; set; }
    }

}
