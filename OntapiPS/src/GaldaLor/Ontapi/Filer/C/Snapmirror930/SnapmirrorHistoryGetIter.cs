/*
 * Describes the request body for the snapmirror-history-get-iter call as an XML-serializable
 * object, and its generic base argument pairs it with SnapmirrorHistoryGetIterResult. Callers fill
 * the query and desired-attributes arrays, an optional record limit and a tag string.
 * XmlSerializer then writes each non-null member as the element named in its attribute. MaxRecords
 * is the only value-type member, so it alone has a companion Specified flag that the serializer
 * checks before writing it.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("snapmirror-history-get-iter")]
    public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult>
    {
        private SnapmirrorHistoryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the presence flag for
        /// MaxRecords, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private SnapmirrorHistoryInfo[] QueryField;
        private string TagField;
        #region PropertyMethods
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Range declares 1 to 4294967295, the unsigned 32-bit span, so 0 falls outside it even
        /// though long? could hold it.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: assigning 5 sets it true and max-records
                // is written, while assigning null sets it false and the element is dropped.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// A null array leaves out the query element entirely, but an empty array still writes an
        /// empty query wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        #endregion
    }
}
