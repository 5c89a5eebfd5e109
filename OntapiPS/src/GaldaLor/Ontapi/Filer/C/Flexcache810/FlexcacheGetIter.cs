/*
 * Defines a paged listing request for flexcache relationships. It combines an optional query, a
 * desired-attributes template, a page size from 1 to 100 and a continuation tag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-get-iter API Request Object.
    /// <para>Display all established flexcache relationships</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheGetIterResult"/>
    /// </summary>
	[XmlRoot("flexcache-get-iter")]
    public class FlexcacheGetIter : NaApi<FlexcacheGetIterResult>
    {
        /* <desired-attributes> */
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributesField;
        /// <summary>
        /// A null array omits desired-attributes; each item becomes a flexcache-info child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /* <max-records> */
        private int? MaxRecordsField;
        /// <summary>
        /// Null leaves max-records out of the request.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Tracks MaxRecords: true after any non-null assignment and false after null.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /* <query> */
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] QueryField;
        /// <summary>
        /// Uses the same item element name as DesiredAttributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] Query { get { return QueryField; } set { QueryField = value;  } }

        /* <tag> */
        private string TagField;
        /// <summary>
        /// Not written when null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value;  } }
    }
}
