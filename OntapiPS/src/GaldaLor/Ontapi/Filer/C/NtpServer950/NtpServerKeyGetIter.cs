/*
 * Pages through NTP key records. The request serializes an optional ntp-key-info query template, a
 * desired-attributes template, a MaxRecords cap and a resume Tag. The result deserializes
 * AttributesList, NextTag and a required NumRecords. The only state shared inside the request is
 * through the MaxRecords setter, which keeps MaxRecordsSpecified equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-key-get-iter")]
    public class NtpServerKeyGetIter : NaApi<NtpServerKeyGetIterResult> {
        private DataONTAP.C.Types.NtpServer.NtpKeyInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer checks this flag to include or skip max-records. The MaxRecords setter
        /// overwrites it on every assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.NtpServer.NtpKeyInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-key-info")]
        public DataONTAP.C.Types.NtpServer.NtpKeyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The bounds 1 and 4294967295 rule out a zero-sized page. The upper bound is beyond int
        /// range, so the value is a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Query and DesiredAttributes share the ntp-key-info item type and differ only in their
        /// element names, query and desired-attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-key-info")]
        public DataONTAP.C.Types.NtpServer.NtpKeyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag leaves the tag element out of the request. Its string type matches NextTag in
        /// the result.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyGetIterResult")]
    public class NtpServerKeyGetIterResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpKeyInfo[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        /// <summary>
        /// AttributesList stays null when the reply has no attributes-list element, so check for
        /// null as well as for a length of zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-key-info")]
        public DataONTAP.C.Types.NtpServer.NtpKeyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
