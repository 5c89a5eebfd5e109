/*
 * Describes a paged listing of failover groups as XML: NetFailoverGroupGetIter is written under
 * net-failover-group-get-iter, and NetFailoverGroupGetIterResult is read back from a results
 * element. Both classes are property bags over private fields. The only logic is the MaxRecords
 * setter, which keeps MaxRecordsSpecified matched to the value. Tag, Query and DesiredAttributes
 * go out with the request, while AttributesList, NextTag and NumRecords come back in the result.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Iterator API to create a slice of the net-failover-group structures from failover-groups limited by the query.
    /// </summary>
    [XmlRoot("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes
        {
            // A null array leaves desired-attributes out of the XML, while an empty array writes
            // an empty desired-attributes element, so null and empty send different requests.
            get
            {
                return
                this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // The Range attribute admits 1 through 4294967295, the unsigned 32-bit maximum, so
            // zero is out of range.
            get
            {
                return
                this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the XmlIgnore flag in step with the value: MaxRecords = 50 sets it true
                // and max-records is written as 50, while null sets it false so the element is
                // left out rather than written as nil. Setting the public flag directly afterwards
                // overrides this.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Query
        {
            get
            {
                return
                this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // With no Specified flag, a null Tag is simply omitted from the XML.
            get
            {
                return
                this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] QueryField;

        private string TagField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupGetIterResult")]
    public class NetFailoverGroupGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesList
        {
            get
            {
                return
                this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return
                this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // There is no Specified flag here; the attributes require a value and allow 0 through
            // 4294967295, so a reply reporting zero records is still in range.
            get
            {
                return
                this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesListField;

        private string NextTagField;

        private Nullable<long> NumRecordsField;
    }
}
