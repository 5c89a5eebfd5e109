/*
 * Holds one page of the aggr-object-store-vol-btuuids-get-iter reply, which XmlSerializer fills
 * from the results element in the namespace set on XmlRoot. AttributesList carries this page's
 * entries and NumRecords their count. NextTag is the value a caller copies into
 * AggrObjectStoreVolBtuuidsGetIter.Tag to fetch the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Aggr;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results for the &lt;aggr-object-store-vol-btuuids-get-iter&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreVolBtuuidsGetIterResult")]
    public class AggrObjectStoreVolBtuuidsGetIterResult : ApiResult
    {
        private ObjectStoreVolBtuuidsInfo[] attributesListField;

        /// <summary>
        /// Get the &lt;attributes-list&gt; element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public ObjectStoreVolBtuuidsInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// An empty value means no page follows. The value is null when the element is absent.
        /// Either one ends the paging loop.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Get the &lt;next-tag&gt; element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// Stored as long? because the allowed maximum, 4294967295 (UInt32.MaxValue), is larger
        /// than int.MaxValue. It stays null when the reply omits the element, even though it is
        /// marked Required.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Get the &lt;num-records&gt; element.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
