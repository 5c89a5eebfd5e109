/*
 * Models a paged listing of group policy configurations. The request can pass a query, a
 * desired-attributes template, a page size and a tag. The reply returns a gpo-config list, a count
 * and a next-tag. Optional page size is held in a nullable int whose setter updates a Specified
 * flag, so an unset size is not written.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Gpo810
{
    /// <summary>
    /// Gpo-get-iter API Request Object.
    /// <para>This API display the Group Policy Object configurations of data cVservers and system cVserver in a cluster.</para>
    /// <para>Results represented by:</para>
    /// <see cref="GpoGetIterResult"/>
    /// </summary>
	[XmlRoot("gpo-get-iter")]
    public class GpoGetIter : NaApi<GpoGetIterResult>
    {
        /* <desired-attributes> */
        private DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributesField;
        /// <summary>
        /// Written as desired-attributes holding one gpo-config child per item. A null array leaves
        /// the wrapper out.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /* <max-records> */
        private int? MaxRecordsField;
        /// <summary>
        /// Must fall between 1 and 100. Assigning null stops max-records from being sent.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it to decide whether
        /// MaxRecords is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /* <query> */
        private DataONTAP.C.Types.Gpo.GpoConfig[] QueryField;
        /// <summary>
        /// Uses the same layout as DesiredAttributes, under a query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] Query { get { return QueryField; } set { QueryField = value;  } }

        /* <tag> */
        private string TagField;
        /// <summary>
        /// A null tag is not written.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="GpoGetIter"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo810.GpoGetIterResult")]
    public class GpoGetIterResult : ApiResult
    {
        /* <attributes-list> */
        private DataONTAP.C.Types.Gpo.GpoConfig[] AttributesListField;
        /// <summary>
        /// Null when the reply holds no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] AttributesList { get { return AttributesListField; } set { AttributesListField = value;  } }

        /* <next-tag> */
        private string NextTagField;
        /// <summary>
        /// A plain string, the same type as the request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value;  } }

        /* <num-records> (required) */
        private int? NumRecordsField;
        /// <summary>
        /// Allows 0, so an empty page is a valid reply.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value;  } }
    }
}
