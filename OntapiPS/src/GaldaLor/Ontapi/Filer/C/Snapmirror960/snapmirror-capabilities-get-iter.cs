/*
 * Models a read of capability records. SnapmirrorCapabilitiesGetIter is written under
 * snapmirror-capabilities-get-iter and takes optional desired-attributes and query arrays of
 * SnapmirrorCapabilitiesInfo, a record limit and a tag. Its reply type,
 * SnapmirrorCapabilitiesGetIterResult, reads an attributes list of the same item type, a next-tag
 * string and a record count marked required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-capabilities-get-iter")]
    public class SnapmirrorCapabilitiesGetIter : NaApi<SnapmirrorCapabilitiesGetIterResult>
    {
        public SnapmirrorCapabilitiesGetIter() : base() {
        }

        #region #YAML<SnapmirrorCapabilitiesGetIter key="desired-attributes"</SnapmirrorCapabilitiesGetIter>#
        /// <summary>
        /// Uses the same item element name as Query, so both arrays serialize as lists of
        /// snapmirror-capabilities-info under different wrappers.
        /// </summary>
        private SnapmirrorCapabilitiesInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public SnapmirrorCapabilitiesInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCapabilitiesGetIter key="max-records"</SnapmirrorCapabilitiesGetIter>#
        private long? MaxRecordsField;
        /// <summary>
        /// The declared bounds run from 1 to 2^32 − 1, so a value of 0 lies outside them.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region #YAML<SnapmirrorCapabilitiesGetIter key="query"</SnapmirrorCapabilitiesGetIter>#
        /// <summary>
        /// Not marked Required, unlike the break-iter query, and a null value leaves the query
        /// wrapper out.
        /// </summary>
        private SnapmirrorCapabilitiesInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public SnapmirrorCapabilitiesInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCapabilitiesGetIter key="tag"</SnapmirrorCapabilitiesGetIter>#
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
        #endregion
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCapabilitiesGetIterResult")]
    public class SnapmirrorCapabilitiesGetIterResult : ApiResult
    {
        public SnapmirrorCapabilitiesGetIterResult() : base() {
        }

        #region #YAML<SnapmirrorCapabilitiesGetIterResult key="attributes-list"</SnapmirrorCapabilitiesGetIterResult>#
        /// <summary>
        /// Null when the reply has no attributes-list element. A present wrapper with no children
        /// yields an empty array.
        /// </summary>
        private SnapmirrorCapabilitiesInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-capabilities-info")]
        public SnapmirrorCapabilitiesInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorCapabilitiesGetIterResult key="next-tag"</SnapmirrorCapabilitiesGetIterResult>#
        private string NextTagField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorCapabilitiesGetIterResult key="num-records"</SnapmirrorCapabilitiesGetIterResult>#
        /// <summary>
        /// Has no NumRecordsSpecified companion, and its setter sets no flag. It carries Required
        /// and a 0 to 4294967295 range, so 0 is an accepted count.
        /// </summary>
        private long? NumRecordsField;

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        #endregion
    }
}
