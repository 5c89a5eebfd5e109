/*
 * Models a paged listing of cache policies. The request can carry a query, a desired-attributes
 * template, a page size and a tag; the reply returns the matching list, a record count and a
 * next-tag. The query and the template are arrays of the same policy info type as the reply's
 * list. Both tags are plain strings, so a NextTag from one reply can be copied unchanged into Tag
 * on the next request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-cache-policy-get-iter API Request Object.
    /// <para>Gets a list of flexcache cache policies.</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCachePolicyGetIterResult"/>
    /// </summary>
	[XmlRoot("flexcache-cache-policy-get-iter")]
    public class FlexcacheCachePolicyGetIter : NaApi<FlexcacheCachePolicyGetIterResult>
    {
        /* <desired-attributes> */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributesField;
        /// <summary>
        /// Written as a desired-attributes wrapper with one flexcache-cache-policy-info child per
        /// array item. A null array omits the wrapper; an empty array still writes it.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /* <max-records> */
        private int? MaxRecordsField;
        /// <summary>
        /// The page size must fall between 1 and 100. Leaving it null clears MaxRecordsSpecified,
        /// so no max-records element is sent.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Kept in step by the MaxRecords setter: 50 makes it true and null makes it false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /* <query> */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] QueryField;
        /// <summary>
        /// Uses the same wrapper-and-item layout as DesiredAttributes, under a query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Query { get { return QueryField; } set { QueryField = value;  } }

        /* <tag> */
        private string TagField;
        /// <summary>
        /// A null tag is left out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCachePolicyGetIter"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCachePolicyGetIterResult")]
    public class FlexcacheCachePolicyGetIterResult : ApiResult
    {
        /* <attributes-list> */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesListField;
        /// <summary>
        /// Stays null when the reply holds no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value;  } }

        /* <next-tag> */
        private string NextTagField;
        /// <summary>
        /// Same string type as the request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value;  } }

        /* <num-records> (required) */
        private int? NumRecordsField;
        /// <summary>
        /// Unlike MaxRecords, the range starts at 0, so a reply may report an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value;  } }
    }
}
