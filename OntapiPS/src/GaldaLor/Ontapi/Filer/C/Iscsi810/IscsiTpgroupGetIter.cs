/*
 * Request class for iscsi-tpgroup-get-iter, paired with IscsiTpgroupGetIterResult through NaApi.
 * Desired-attributes and query are arrays of IscsiTpgroupListEntryInfo, max-records is an optional
 * count and tag is a string. Every member is optional and is left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// List configured tpgroup
    /// </summary>
    [XmlRoot("iscsi-tpgroup-get-iter")]
    public class IscsiTpgroupGetIter : NaApi<IscsiTpgroupGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributes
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
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributesField;

        /// <summary>
        /// Range declares 1 to 100; the setter sets MaxRecordsSpecified from HasValue, so null
        /// omits max-records.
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
        /// Uses the same entry type and item name as DesiredAttributes, so one record shape serves
        /// as both the filter and the requested fields.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] Query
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
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] QueryField;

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
