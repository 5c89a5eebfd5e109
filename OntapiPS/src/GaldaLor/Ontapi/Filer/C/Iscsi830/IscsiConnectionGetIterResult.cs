using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// This is one page of iSCSI connections.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiConnectionGetIterResult")]
    public class IscsiConnectionGetIterResult : ApiResult
    {

        /// <summary>
        /// <c>Returns list of iSCSI connections that match query. Includes
        /// information for a iSCSI connection defined by the
        /// IscsiConnectionListEntryInfo object.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] AttributesList
        {
            // This may be null on an empty page, so check before iterating.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        private IscsiConnectionListEntryInfo[] AttributesListField;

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
            // A null NextTag means the listing is complete.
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
            // This is the total number of matches, which can exceed the number of entries in
            // AttributesList.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        /// <summary>
        /// long? covers the full range up to 4294967295.
        /// </summary>
        private long? NumRecordsField;
    }
}
