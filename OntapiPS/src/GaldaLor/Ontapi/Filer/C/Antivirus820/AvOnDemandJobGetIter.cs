/*
 * Defines the request and reply shapes for the av-on-demand-job-get-iter call as XML-serializable
 * classes. The request class derives from NaApi parameterized with its result class, which ties
 * each request to the type its reply is read into. The request carries a query template, a
 * desired-attributes template, a page size and a tag. The reply carries an array of job records, a
 * next-tag string and a record count. The optional page size pairs a nullable value with a
 * Specified flag that its setter keeps in step, while reference-typed inputs are simply left out
 * of the XML when null.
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
    /// <summary>
    /// Get list of matching on-demand jobs.
    /// </summary>
    [XmlRoot("av-on-demand-job-get-iter")]
    public class AvOnDemandJobGetIter : NaApi<AvOnDemandJobGetIterResult>
    {
#region Input Arguments
#region desired-attributes<av-on-demand-job-info>
        /// <summary>
        /// Uses the same AvOnDemandJobInfo type as Query but is written under a different element
        /// name. If it is left null, XmlSerializer does not write the desired-attributes element at
        /// all.
        /// </summary>
        private DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo DesiredAttributesField;
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo DesiredAttributes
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
        /// The uint value is held in a nullable long because every value from 0 to 4294967295 fits
        /// in a long, and null stands for "not given". The declared range starts at 1, so a page
        /// size of 0 lies outside it.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus "Specified" to decide
        /// whether to write that member. XmlIgnore keeps the flag itself out of the XML.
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
                // Keeps the flag in step with the value. MaxRecords = 50 sets it true, so
                // max-records is written. MaxRecords = null sets it false, so the element is
                // dropped.
                this.MaxRecordsSpecified = (value != null);
            }
        }
#endregion
#region query<av-on-demand-job-info>
        private DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo QueryField;
        [XmlElement("query")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo Query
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
        /// A plain string with no Specified flag, so null leaves out the tag element. It has the
        /// same type as the result's NextTag, but nothing in these classes copies one into the
        /// other.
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
        /// <summary>Initializes a new instance of the AvOnDemandJobGetIter class.</summary>
        public AvOnDemandJobGetIter() {
        }
    }
    /// <summary>Result for the "av-on-demand-job-get-iter" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandJobGetIterResult")]
    public class AvOnDemandJobGetIterResult : ApiResult
    {
        /* Fields */
#region attributes-list<av-on-demand-job-info>
        private DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo[] AttributesListField;
        /// <summary>
        /// Serialized as an attributes-list wrapper that holds one av-on-demand-job-info element
        /// per record. If the reply has no attributes-list element, this array stays null rather
        /// than becoming empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-job-info")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandJobInfo[] AttributesList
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
        /// Marked required, with a range that starts at 0, so a reply that reports zero records is
        /// still in range. It is a nullable long with no Specified flag.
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
        /// <summary>Initializes a new instance of the AvOnDemandJobGetIterResult class.</summary>
        public AvOnDemandJobGetIterResult() {
        }
    }
}
