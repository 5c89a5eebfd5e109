using System;
using System.Xml.Serialization;
using log4net;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns information about existing LUNs that match the input query.
    /// </summary>
    [XmlRoot("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult> {
        /// <summary>
        /// Selects which LunInfo fields the server returns; a null array asks for no such limit.
        /// </summary>
        private LunInfo[] DesiredAttributesField;

        /// <summary>
        ///    The desired attributes of type/range LunInfo. This element allows to have a filter on the attributes of
        ///    a LunInfo object. Attributes with non-empty values are used to filter objects.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range 1..4294967295 needs long, because uint is not used and int cannot hold 2**32-1.
        /// Zero is outside the range.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        ///    The maximum number of records to be returned. Valid input is between 1 and 2**32-1,
        ///    inclusive. If this parameter is specified and the number of LUNs that match the query is
        ///    greater than this number, a 'next-tag' is returned in the batch information allowing you
        ///    to obtain the additional records by invoking the API again.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Without this flag XmlSerializer would skip the element, so set the value through
                // the property rather than the field.
                MaxRecordsSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filters by matching non-empty LunInfo fields; a null array sends no query element.
        /// </summary>
        private LunInfo[] QueryField;

        /// <summary>
        ///    The query of type/range LunInfo. This element allows to have a filter on the attributes of a
        ///    LunInfo object. Attributes with non-empty values are used to filter objects.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }

        /// <summary>
        /// Leave null on the first call, then copy NextTag from each result until NextTag comes
        /// back null or empty.
        /// </summary>
        private string TagField;

        /// <summary>
        ///    Tag returned by next API call in next tag field. This element should not exist or be empty
        ///    for the first invocation of the API. Thereafter, this element should be set to the contents
        ///    of the 'next-tag' returned by the API.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetIterResult")]
    public class LunGetIterResult : ApiResult {
        /// <summary>
        /// May be null when no LUNs match; NumRecords still reports 0 in that case.
        /// </summary>
        private LunInfo[] AttributesListField;

        /// <summary>
        ///    Attributes of the LUNs matching the query
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Opaque and stateless, so it can be resent on a new connection to resume paging.
        /// </summary>
        private string NextTagField;

        /// <summary>
        ///    The tag to be passed in the 'tag' element of the next invocation of the API to fetch the
        ///    next set of records. The tag does not hold session or connection level state information.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with range 0..4294967295; use it rather than AttributesList.Length to test for
        /// an empty page, since the list may be null.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>
        ///    Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }

        /// <summary>
        /// Partial failures arrive here alongside the records, so a non-empty array does not mean
        /// the whole call failed.
        /// </summary>
        private VolumeError[] VolumeErrorsField;

        /// <summary>
        ///    Error if a volume cannot be queried.
        /// </summary>
        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public VolumeError[] VolumeErrors {
            get {
                return VolumeErrorsField;
            }
            set {
                VolumeErrorsField = value;
            }
        }
    }
}
