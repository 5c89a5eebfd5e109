/*
 * Maps one paged read of failover-group records to XML. The request class carries a query
 * template, the attributes wanted back, a page size and a tag string. The reply class receives the
 * matching records, a next-tag string and a record count. Both are plain property bags read and
 * written by XmlSerializer, with each element name fixed by the attribute on the member. The
 * NaApi<NetFailoverGroupGetIterResult> base ties this request to the reply type it expects.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult>
    {
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// MaxRecordsSpecified follows the XmlSerializer Specified convention. When it is false,
        /// the max-records element is left out entirely, rather than written as an xsi:nil element
        /// as a null long? otherwise would be. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes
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
        /// The declared range tops out at 4294967295, the largest unsigned 32-bit value, which a
        /// long can hold and an int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting through the property keeps the flag in step: null hides the element and
                // any value shows it. Writing MaxRecordsSpecified = true directly while the value
                // is null would bring the nil element back.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Query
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

        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    }

    /// <summary>
    /// The root element name results is shared with the other reply classes shown; only the
    /// Namespace, spelled as this class's full type name, tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupGetIterResult")]
    public class NetFailoverGroupGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesList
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

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    }
}
