using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    <p> The net-ipspaces-get-iter API returns a list of ipspaces for the cluster..</p>
    /// </summary>
    [XmlRoot("net-ipspaces-get-iter")]
    public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult>
    {
        /// <summary>
        /// Leaving DesiredAttributes null returns every attribute, while a template limits the
        /// output to the fields set in it, which keeps each page smaller.
        /// </summary>
        private NetIpspacesInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords must be at least 1 when set; null leaves the page size to the cluster.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query is optional here, unlike in the modify-iter request; if it is null, all
        /// ipspaces are listed.
        /// </summary>
        private NetIpspacesInfo[] QueryField;
        /// <summary>
        /// Start with an empty or null tag, and feed the NextTag from each result back in until
        /// none is returned.
        /// </summary>
        private string TagField;

        /// <summary>
        ///The list of elements to be returned in the output. The list is specified using net ipspace info element . The
        ///output will contain the attributes listed in this element and only these attributes will be returned. Note that
        ///the return status element is always returned. If this element is not specified in the input, then all the
        ///attributes of net ipspaces would be returned. For the attributes which do not have any value set, the API would
        ///not output the corresponding element. If the desired attributes are not specified, the API returns all the
        ///net-ipspaces supported for the filer.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///The maximum number of records to return in this call. Default: 256
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        ///Restrict the query the ipspace based on this input. the output returns all ipspace(s) whose attribute match
        ///the query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        ///Tag used for query (paginated) continuation. Default: Empty. On the first iteration of a paginated query this
        ///value is set to empty(""). The API returns a value in "next-tag" if it has not returned all of the results in
        ///the current call. This value from "next-tag" in the output is to be used as the value of the tag in subsequent
        ///calls (calls 2, 3 etc.) to net-ipspaces-get-iter API until all the values are sent.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesGetIterResult")]
    public class NetIpspacesGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList holds only the current page, not every ipspace in the cluster.
        /// </summary>
        private NetIpspacesInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// NumRecords has no Specified flag, unlike the other counts, so it is always handled as a
        /// plain nullable that the response is required to supply.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>
        ///Attributes of the ipspaces in the cluster that compose response buffer for this iteration of query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        ///Tag to expedite fetching rest of the rows. This element comes as output only when the API has more records
        ///than that can be send in response buffer.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        ///Number of ipspaces in the cluster.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
