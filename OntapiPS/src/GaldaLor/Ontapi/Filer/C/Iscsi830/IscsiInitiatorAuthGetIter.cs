using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request for one page of initiator security entries. It pages with Tag and NextTag.
    /// </summary>
    [XmlRoot("iscsi-initiator-auth-get-iter")]
    public class IscsiInitiatorAuthGetIter : NaApi<IscsiInitiatorAuthGetIterResult>
    {
        /// <summary>
        /// Constructs IscsiInitiatorAuthGetIter class
        /// </summary>
        public IscsiInitiatorAuthGetIter() { }
        /// <summary>
        /// The entries here act as a template of fields to return.
        /// </summary>
        private IscsiSecurityEntryInfo[] DesiredAttributesField;

        /// <summary>
        /// <c>The record attributes that should be returned in the list.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] DesiredAttributes
        {
            // When this is null, no field selection is sent.
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// <c>The maximum number of records to return in this call. Default: 20</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // When this is null, max-records is omitted and the default in the doc comment
            // applies.
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag, and the setter keeps it equal to HasValue.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The allowed range is 1 to 4294967295, which needs long.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The entries here act as a filter for which records to return.
        /// </summary>
        private IscsiSecurityEntryInfo[] QueryField;

        /// <summary>
        /// <c>A query that specifies which records to retrieve.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// Pass back the NextTag from the previous reply, unchanged.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <c>The tag from the previous iteration. Tags are opaque.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // The tag is opaque and is not parsed here.
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
