/*
 * Maps a paged listing of NTP server records onto two XmlSerializer classes. The request narrows
 * the listing with a query template of ntp-server-info items, limits the returned fields with a
 * desired-attributes template, caps the page with MaxRecords and resumes from Tag. The result
 * returns the page in AttributesList, together with NextTag and a required NumRecords. MaxRecords
 * is the only request input with a Specified flag, so it is the one input whose omission is driven
 * by HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-get-iter")]
    public class NtpServerGetIter : NaApi<NtpServerGetIterResult> {
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributesField;

        /// <summary>
        /// Held as a long because the allowed maximum, 4294967295 (2^32 - 1), does not fit in an
        /// int.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning 100 writes max-records with the value 100 and sets the flag. Assigning
                // null clears both, so the request carries no page size.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Each ntp-server-info in Query is a match template. A null array sends no query element
        /// at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerGetIterResult")]
    public class NtpServerGetIterResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// NextTag has the same type as the request's Tag, so the string returned here can be
        /// placed into a later request's Tag. A reply without a next-tag element leaves it null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// A count of 0 is in range, so an empty page still reports NumRecords as 0 instead of
        /// dropping it.
        /// </summary>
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
