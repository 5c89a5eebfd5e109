using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Additional information<para/>
    /// Use this API to display a list of subnets within an IPspace.<para/>
    /// Attributes:  Note that if no subnets exist for the specified
    /// query, an empty list is returned.<para/>
    /// Input elements:<para/>
    /// &lt;desired-attributes> &lt;net-subnet-info> Default: All  This
    /// parameter specifies the attributes that should be returned as a
    /// result of the operation. If not present, all attributes for
    /// which information is available will be returned. If present,
    /// only the desired attributes for which information is available
    /// will be returned.<para/>
    /// &lt;max-records>  The maximum number of records to return in
    /// this call. Default: 20  Range: [1..2^32-1]<para/>
    /// &lt;query> &lt;net-subnet-info> Default: All  Query for
    /// getting subnet related info.  For IPv6 ranges, 'subnet' should
    /// be specified and 'ip-ranges' must not be specified.<para/>
    /// &lt;tag>  Tag from the previous call, used to retrieve the
    /// next set of objects. This value should be empty on the first
    /// call.
    /// </summary>

    [XmlRoot("net-subnet-get-iter")]
    public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult>
    {

        /// <summary>
        /// Null returns every available attribute. A template returns only the fields it populates,
        /// when they are available.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;

        /// <summary>
        /// long holds the full range 1..4294967295, which is beyond int. The server default is 20
        /// records when the value is omitted.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true, and the MaxRecords setter
        /// maintains it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// For IPv6 entries, set subnet and leave ip-ranges unset in the template. Null matches all
        /// subnets.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] QueryField;

        /// <summary>
        /// Null or empty starts a new listing. To continue, pass the previous result's NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Additional information<para/>
        /// Default: All<para/>
        /// This parameter specifies the attributes that should
        /// be returned as a result of the operation. If not present,
        /// all attributes for which information is available will
        /// be returned. If present, only the desired attributes for
        /// which information is available will be returned.<para/>
        /// </summary>

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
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
        /// Additional information<para/>
        /// Range: [1..2^32-1]<para/>
        /// The maximum number of records to return in this call.
        /// Default: 20<para/>
        /// </summary>

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }

            // Null drops max-records from the request, so the server default of 20 applies.
            set
            {
                this.MaxRecordsField = value;
                // Keeps the serialisation flag consistent. For example, 100 gives true and null
                // gives false.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Default: All<para/>
        /// Query for getting subnet related info.  For IPv6 ranges,
        /// 'subnet' should be specified and 'ip-ranges' must not be
        /// specified.<para/>
        /// </summary>

        [XmlArray("query")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Query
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

        /// <summary>
        /// Additional information<para/>
        /// Tag from the previous call, used to retrieve the next set
        /// of objects. This value should be empty on the first call.<para/>
        /// </summary>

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
    }

    /// <summary>
    /// Use this API to display a list of subnets within an IPspace.<para/>
    /// Attributes:  Note that if no subnets exist for the specified
    /// query, an empty list is returned.<para/>
    /// Output elements:<para/>
    /// &lt;attributes-list> &lt;net-subnet-info>  Attributes for the
    /// subnet.<para/>
    /// &lt;next-tag>  Next tag if more records remain.<para/>
    /// &lt;num-records>  Number of records returned per invocation.
    /// Range: [0..2^32-1]
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetGetIterResult")]
    public class NetSubnetGetIterResult : ApiResult
    {

        /// <summary>
        /// Null when nothing matched the query, because the server returns an empty list in that
        /// case.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesListField;

        /// <summary>
        /// Non-empty only while more records remain. Loop until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable despite being marked required, so an absent element reads as null, not 0. Range
        /// 0..2^32-1.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesList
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

        /// <summary>
        /// Additional information<para/>
        /// Next tag if more records remain.<para/>
        /// </summary>

        [XmlElement("next-tag")]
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

        /// <summary>
        /// Additional information<para/>
        /// Range: [0..2^32-1]<para/>
        /// Number of records returned per invocation.<para/>
        /// </summary>

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
