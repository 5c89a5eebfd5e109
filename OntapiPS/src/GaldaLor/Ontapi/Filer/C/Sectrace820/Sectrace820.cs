/*
 * Describes the paged security-trace result listing: one request deriving from NaApi and one reply
 * deriving from ApiResult. Both are mapped to XML by XmlSerializer through attributes alone. The
 * request's optional MaxRecords is paired with an XmlIgnore'd Specified flag that its setter keeps
 * equal to value != null. Its arrays and Tag are omitted whenever they are null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Sectrace;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Sectrace820 {
    using System = global::System;
    /// <summary>
    /// DesiredAttributes and Query hold SecurityTraceResultsLogs objects, the same type the reply
    /// returns. Each is written as a wrapper holding one security-trace-results-logs item per
    /// entry.
    /// </summary>
    [XmlRoot("security-trace-result-show")]
    public class SecurityTraceResultShow : NaApi<SecurityTraceResultShowResult> {
        private DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag by name to decide whether max-records is written, and
        /// XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] QueryField;

        /// <summary>
        /// Plain string written only when non-null. The reply's NextTag is also a string, and
        /// nothing in these classes links the two.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-trace-results-logs")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null turns the flag off and omits the element. A value such as 0 is
                // still sent, because the Range marker of 1 to 4294967295 is not checked here.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("security-trace-results-logs")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceResultShowResult")]
    public class SecurityTraceResultShowResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no attributes-list, and becomes an empty array when the
        /// wrapper is present but empty.
        /// </summary>
        private DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Marked Required with range 0 to 2^32 − 1. It is still nullable, so a missing num-records
        /// element reads as null rather than 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-trace-results-logs")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceResultsLogs[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
