/*
 * Request class for iscsi-stats-get-iter, paired with IscsiStatsGetIterResult through NaApi. It
 * has the same field layout as the other get-iter requests: desired-attributes and query arrays of
 * IscsiStatsInfo, an optional max-records count and a tag string, each left out of the XML when
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get iSCSI Statistics
    /// </summary>
    [XmlRoot("iscsi-stats-get-iter")]
    public class IscsiStatsGetIter : NaApi<IscsiStatsGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributes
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
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributesField;

        /// <summary>
        /// Range declares 1 to 100. The setter keeps MaxRecordsSpecified equal to HasValue, so null
        /// omits max-records while 100 sends it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        [XmlElement("max-records")]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        private int? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Shares IscsiStatsInfo and its iscsi-stats-info item name with DesiredAttributes, so one
        /// record type describes both the filter and the requested shape.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] Query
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
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] QueryField;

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
        private string TagField;
    }
}
