using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to retrieve information about nfs services on the vserver(s).
    /// </summary>
    [XmlRoot("nfs-service-get-iter")]
    public class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {
        private NfsInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "not set" differs from any number; null means the server picks its own
        /// page size.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// Identifies if the MaxRecords variable has been set in the XML
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null sends no query element, so every NFS service on the reachable vservers matches.
        /// </summary>
        private NfsInfo[] QueryField;

        /// <summary>
        /// Null starts the listing from the beginning; pass the NextTag of the previous reply to
        /// continue a paged walk.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which
        /// information is available will be returned. If present, only the requested
        /// attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Setting the value also flags it for output, and setting null clears the flag, so
                // max-records is written only when a count is given.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the nfs service object.
        /// All nfs services whose attributes match the specified query will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous call indicating where to start retrieving records from. If not specified, retrieval starts from the beginning of available objects.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}
