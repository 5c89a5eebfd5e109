/*
 * Holds the parsed reply to snapmirror-history-get-iter: the matched history records, a next-tag
 * string and a record count. XmlSerializer fills it from a results root in the namespace given on
 * the class.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    /// <summary>
    /// The root namespace is the full type name, so deserializing rejects a results element in any
    /// other namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorHistoryGetIterResult")]
    public class SnapmirrorHistoryGetIterResult : ApiResult
    {
        private SnapmirrorHistoryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        #region PropertyMethods
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-history-info")]
        public SnapmirrorHistoryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295. A count of 0 is therefore allowed here,
        /// unlike max-records on the request.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        #endregion
    }
}
