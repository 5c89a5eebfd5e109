/*
 * Defines the vserver-http-proxy-get-iter request and reply. A request carries a query of
 * http-proxy items, a desired-attributes list of the same item type, a record cap and a tag
 * string. The reply reads an attributes-list of http-proxy items together with num-records and
 * next-tag. MaxRecords is the only request member with a Specified flag, so clearing it to null
 * drops max-records from the XML.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    [XmlRoot("vserver-http-proxy-get-iter")]
    public class VserverHttpProxyGetIter : NaApi<VserverHttpProxyGetIterResult>
    {
        private DataONTAP.C.Types.Vserver.HttpProxy[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("http-proxy")]
        public DataONTAP.C.Types.Vserver.HttpProxy[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, which is above int.MaxValue of 2147483647, so
        /// the value is held in a long?; the lower bound of 1 rules out 0.
        /// </summary>
        private long? MaxRecordsField;
        [Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value != null ? true : false; }
        }
        /// <summary>
        /// Cleared whenever MaxRecords is set to null, so max-records is then omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Vserver.HttpProxy[] QueryField;
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("http-proxy")]
        public DataONTAP.C.Types.Vserver.HttpProxy[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// A plain string with no Specified flag, written only when non-null.
        /// </summary>
        private string TagField;
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverHttpProxyGetIterResult")]
    public class VserverHttpProxyGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.HttpProxy[] AttributesListField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("http-proxy")]
        public DataONTAP.C.Types.Vserver.HttpProxy[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private string NextTagField;
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// Marked Required, with a range that admits 0, unlike MaxRecords, whose range starts at 1.
        /// </summary>
        private long? NumRecordsField;
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
