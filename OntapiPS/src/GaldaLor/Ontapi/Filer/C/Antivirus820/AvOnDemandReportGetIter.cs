/*
 * Defines the av-on-demand-report-get-iter request and its reply, mirroring the job iterator but
 * typed on AvOnDemandReportInfo. The request's Query and DesiredAttributes are both report-info
 * templates. MaxRecords is the only input with a Specified flag, and Tag is a plain string. The
 * reply class holds the returned report records, a next-tag string and a required record count,
 * and XmlSerializer fills them from the reply's results root. No input is marked required, so an
 * empty request object still serializes to a bare av-on-demand-report-get-iter element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Antivirus;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>Get list of matching on-demand report.</summary>
    [XmlRoot("av-on-demand-report-get-iter")]
    public class AvOnDemandReportGetIter : NaApi<AvOnDemandReportGetIterResult>
    {
#region Input Arguments
#region desired-attributes<av-on-demand-report-info>
        /// <summary>
        /// Written under desired-attributes only when non-null. Its type matches Query, so the same
        /// report-info object type describes both what to filter on and which fields to return.
        /// </summary>
        private DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo DesiredAttributesField;
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
#endregion
#region max-records<uint>
        /// <summary>
        /// The uint range 0 to 4294967295 fits a long, so the value is stored as long?. The
        /// declared lower bound is 1, which excludes a request for zero records.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// This public flag is read by XmlSerializer by naming convention. XmlIgnore stops the flag
        /// from appearing as an element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning MaxRecords = 100 marks it specified and emits max-records. Assigning
                // null unmarks it, so the element is skipped instead of being sent empty.
                this.MaxRecordsSpecified = (value != null);
            }
        }
#endregion
#region query<av-on-demand-report-info>
        private DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo QueryField;
        [XmlElement("query")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
#endregion
#region tag<string>
        /// <summary>
        /// There is no Specified flag here, so a null Tag is not written. An empty string would
        /// still be written as an empty tag element.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
#endregion
#endregion
#region Output Arguments
        /* no output structs defined. */
#endregion
        /// <summary>Initializes a new instance of the AvOnDemandReportGetIter class.</summary>
        public AvOnDemandReportGetIter() {
        }
    }
    /// <summary>Result for the "av-on-demand-report-get-iter" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandReportGetIterResult")]
    public class AvOnDemandReportGetIterResult : ApiResult
    {
        /* Fields */
#region attributes-list<av-on-demand-report-info>
        private DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo[] AttributesListField;
        /// <summary>
        /// Each record is read from an av-on-demand-report-info child of the attributes-list
        /// wrapper. If the wrapper is missing from the reply, the property keeps its null default.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-report-info")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandReportInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
#endregion
#region next-tag<string>
        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
#endregion
#region num-records<uint>
        /// <summary>
        /// Carries the required marker and a 0-based uint range held in a long. A count of 0 is
        /// therefore a valid value for a reply with no matching reports.
        /// </summary>
        private long? NumRecordsField;
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
#endregion
        /// <summary>Initializes a new instance of the AvOnDemandReportGetIterResult class.</summary>
        public AvOnDemandReportGetIterResult() {
        }
    }
}
