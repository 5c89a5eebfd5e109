using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// This is one page of initiator security entries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorAuthGetIterResult")]
    public class IscsiInitiatorAuthGetIterResult : ApiResult
    {

        /// <summary>
        /// <c>Returns list of iSCSI initiator security entries that match query. Includes
        /// information for a iSCSI initiator security defined by the
        /// IscsiSecurityEntryInfo object.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] AttributesList
        {
            // This may be null when nothing matches, so check before iterating.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        private IscsiSecurityEntryInfo[] AttributesListField;

        /// <summary>
        /// <c>The tag is used for opaquely marking the position in the
        /// tables where the last call to this API ended. The
        /// client shouldn't expect tag to follow any specific pattern.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A null NextTag means there are no further pages.
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// <c>Tells the total number of records found matching the given
        /// query (query) </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            // This is the total number of matches, not the size of the current page.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        /// <summary>
        /// long? covers the range up to 4294967295.
        /// </summary>
        private long? NumRecordsField;
    }
}
