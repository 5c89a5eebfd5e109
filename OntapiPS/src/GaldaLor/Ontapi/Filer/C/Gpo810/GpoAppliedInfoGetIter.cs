/*
 * Models a paged listing of applied group policy records. The request may carry a query and a
 * desired-attributes template, both of the same info type the reply lists, plus a page size and a
 * tag. The reply returns the list, a record count and a next-tag. The tag fields are both strings,
 * so a NextTag can be copied into the next request's Tag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Gpo810
{
    /// <summary>
    /// Gpo-applied-info-get-iter API Request Object.
    /// <para>This API displays the list of GPO applied to Cifs Vserver configurations of a user.</para>
    /// <para>Results represented by:</para>
    /// <see cref="GpoAppliedInfoGetIterResult"/>
    /// </summary>
	[XmlRoot("gpo-applied-info-get-iter")]
    public class GpoAppliedInfoGetIter : NaApi<GpoAppliedInfoGetIterResult>
    {
        /* <desired-attributes> */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributesField;
        /// <summary>
        /// Each array item becomes a gpo-applied-info child of desired-attributes. A null array
        /// omits the wrapper entirely.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /* <max-records> */
        private int? MaxRecordsField;
        /// <summary>
        /// The page size must fall between 1 and 100. Null clears the Specified flag, so the
        /// element is not sent.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The setter keeps it in step
        /// with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /* <query> */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] QueryField;
        /// <summary>
        /// Uses the same wrapper-and-item layout as DesiredAttributes, under a query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] Query { get { return QueryField; } set { QueryField = value;  } }

        /* <tag> */
        private string TagField;
        /// <summary>
        /// A null tag is left out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="GpoAppliedInfoGetIter"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo810.GpoAppliedInfoGetIterResult")]
    public class GpoAppliedInfoGetIterResult : ApiResult
    {
        /* <attributes-list> */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesListField;
        /// <summary>
        /// Stays null if the reply lacks attributes-list. An empty wrapper gives an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value;  } }

        /* <next-tag> */
        private string NextTagField;
        /// <summary>
        /// A string, matching the type of Tag on the request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value;  } }

        /* <num-records> (required) */
        private int? NumRecordsField;
        /// <summary>
        /// The range starts at 0, unlike the request's lower bound of 1, so a reply can report no
        /// records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value;  } }
    }
}
