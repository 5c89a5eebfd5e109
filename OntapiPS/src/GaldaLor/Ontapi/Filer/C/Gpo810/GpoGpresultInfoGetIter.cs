/*
 * Models a paged listing of per-user group policy result records. The request may hold a query and
 * a desired-attributes template of the gpo-gpresult-info type, a page size and a tag. The reply
 * returns the list, a count and a next-tag. The tags share the string type, so a reply's NextTag
 * can feed the next request's Tag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Gpo810
{
    /// <summary>
    /// Gpo-gpresult-info-get-iter API Request Object.
    /// <para>This API displays the list of GPOs of Vserver configurations relevant to a user.</para>
    /// <para>Results represented by:</para>
    /// <see cref="GpoGpresultInfoGetIterResult"/>
    /// </summary>
	[XmlRoot("gpo-gpresult-info-get-iter")]
    public class GpoGpresultInfoGetIter : NaApi<GpoGpresultInfoGetIterResult>
    {
        /* <desired-attributes> */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributesField;
        /// <summary>
        /// Each item becomes a gpo-gpresult-info child of desired-attributes. A null array omits
        /// the wrapper, and an empty array writes it empty.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /* <max-records> */
        private int? MaxRecordsField;
        /// <summary>
        /// Bounded from 1 to 100. Setting null clears MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// The setter sets this to true for 25 and false for null. Only while it is true does
        /// max-records appear.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /* <query> */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] QueryField;
        /// <summary>
        /// Shares the item element name used by DesiredAttributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] Query { get { return QueryField; } set { QueryField = value;  } }

        /* <tag> */
        private string TagField;
        /// <summary>
        /// Omitted from the request when null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="GpoGpresultInfoGetIter"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo810.GpoGpresultInfoGetIterResult")]
    public class GpoGpresultInfoGetIterResult : ApiResult
    {
        /* <attributes-list> */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesListField;
        /// <summary>
        /// Remains null when the reply lacks attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value;  } }

        /* <next-tag> */
        private string NextTagField;
        /// <summary>
        /// Holds the string that the next request can pass as Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value;  } }

        /* <num-records> (required) */
        private int? NumRecordsField;
        /// <summary>
        /// Ranges from 0 to 100, one lower than MaxRecords at the bottom, so a reply can report an
        /// empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value;  } }
    }
}
