/*
 * Defines five request/response pairs as XML-serializable classes: create, destroy, get, a paged
 * get-iter, and modify, each keyed by a node string. Each request derives from NaApi with its
 * result type as the argument and serializes under its XmlRoot name. Each result is read from a
 * results element whose namespace is the result class's full name. Create and modify carry the
 * same fields but differ in what is Required: create requires asn, hold-time, node and router-id.
 * Modify requires only node and uses setter-maintained Specified flags so unset numbers are
 * omitted. Destroy and modify return empty results, and create returns an optional array.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    [XmlRoot("net-bgp-config-create")]
    public class NetBgpConfigCreate : NaApi<NetBgpConfigCreateResult>
    {


        /// <summary>
        /// Nullable int: the asn range 1 to 65534 fits int, whereas hold-time's upper bound of
        /// 4294967295 needs long.
        /// </summary>
        private int? AsnField;



        private long? HoldTimeField;

        private string NodeField;

        private bool? ReturnRecordField;

        /// <summary>
        /// XmlSerializer writes return-record only while this public flag is true, and XmlIgnore
        /// keeps the flag itself off the wire.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private string RouterIdField;


        /// <summary>
        /// Required and without a Specified flag. Both 0 and 65535 fall outside the declared range.
        /// </summary>
        [XmlElement("asn")]
        [Required]
        [Range(1, 65534)]
        public int? Asn
        {
            get
            {
                return this.AsnField;
            }
            set
            {
                this.AsnField = value;
            }
        }



        /// <summary>
        /// The range starts at 0, so zero is an allowed hold time rather than a marker for
        /// "missing"; only null means unset.
        /// </summary>
        [XmlElement("hold-time")]
        [Required]
        [Range(0, 4294967295)]
        public long? HoldTime
        {
            get
            {
                return this.HoldTimeField;
            }
            set
            {
                this.HoldTimeField = value;
            }
        }

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // ReturnRecord = false still sets the flag true and writes
                // <return-record>false</return-record>. Only null omits the element, so false and
                // unset stay distinct.
                this.ReturnRecordSpecified = value != null;
            }
        }

        [XmlElement("router-id")]
        [Required]
        public string RouterId
        {
            get
            {
                return this.RouterIdField;
            }
            set
            {
                this.RouterIdField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetBgpConfigCreateResult")]
    public class NetBgpConfigCreateResult : ApiResult
    {
        /// <summary>
        /// Unlike the get result's Attributes, this array is not marked Required, and a null array
        /// is not written.
        /// </summary>
        private NetBgpConfigInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("net-bgp-config-info")]
        public NetBgpConfigInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }



    /// <summary>
    /// Keyed by the node string alone. Its result adds nothing to ApiResult.
    /// </summary>
    [XmlRoot("net-bgp-config-destroy")]
    public class NetBgpConfigDestroy : NaApi<NetBgpConfigDestroyResult>
    {
        private string NodeField;





        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetBgpConfigDestroyResult")]
    public class NetBgpConfigDestroyResult : ApiResult
    {
    }



    /// <summary>
    /// Node is Required; desired-attributes is optional and is left out when null.
    /// </summary>
    [XmlRoot("net-bgp-config-get")]
    public class NetBgpConfigGet : NaApi<NetBgpConfigGetResult>
    {
        private NetBgpConfigInfo[] DesiredAttributesField;

        private string NodeField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-bgp-config-info")]
        public NetBgpConfigInfo[] DesiredAttributes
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

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetBgpConfigGetResult")]
    public class NetBgpConfigGetResult : ApiResult
    {
        /// <summary>
        /// The get reply's record array is marked Required, unlike the create result's array.
        /// </summary>
        private NetBgpConfigInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-bgp-config-info")]
        [Required]
        public NetBgpConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }



    [XmlRoot("net-bgp-config-get-iter")]
    public class NetBgpConfigGetIter : NaApi<NetBgpConfigGetIterResult>
    {
        private NetBgpConfigInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Public include switch for max-records that XmlSerializer honours. It is normally set
        /// through the MaxRecords setter, since setting it directly can leave it out of step with
        /// the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private NetBgpConfigInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-bgp-config-info")]
        public NetBgpConfigInfo[] DesiredAttributes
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

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecords = 10 writes <max-records>10</max-records>; MaxRecords = null clears
                // the flag and omits the element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("net-bgp-config-info")]
        public NetBgpConfigInfo[] Query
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetBgpConfigGetIterResult")]
    public class NetBgpConfigGetIterResult : ApiResult
    {
        private NetBgpConfigInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-bgp-config-info")]
        public NetBgpConfigInfo[] AttributesList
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
        /// Required, with zero allowed by the range, so an empty listing still carries a count.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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



    /// <summary>
    /// Node is the only Required member. Asn and HoldTime are nullable with Specified flags, and
    /// RouterId is a plain string, so each can be left out on its own.
    /// </summary>
    [XmlRoot("net-bgp-config-modify")]
    public class NetBgpConfigModify : NaApi<NetBgpConfigModifyResult>
    {
        private int? AsnField;




        /// <summary>
        /// XmlSerializer writes asn only while this flag is true. The Asn setter keeps it in step,
        /// and XmlIgnore keeps it off the wire.
        /// </summary>
        [XmlIgnore]
        public bool AsnSpecified;

        private long? HoldTimeField;

        [XmlIgnore]
        public bool HoldTimeSpecified;

        private string NodeField;

        private string RouterIdField;


        [XmlElement("asn")]
        [Range(1, 65534)]
        public int? Asn
        {
            get
            {
                return this.AsnField;
            }
            set
            {
                this.AsnField = value;
                // Asn = 64512 sets AsnSpecified true and writes <asn>64512</asn>. Asn = null
                // clears it, so a null Asn keeps the element out of the request.
                this.AsnSpecified = value != null;
            }
        }



        [XmlElement("hold-time")]
        [Range(0, 4294967295)]
        public long? HoldTime
        {
            get
            {
                return this.HoldTimeField;
            }
            set
            {
                this.HoldTimeField = value;
                // HoldTime = 0 counts as a value, not an omission: the flag becomes true and
                // <hold-time>0</hold-time> is written.
                this.HoldTimeSpecified = value != null;
            }
        }

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// RouterId has no Specified flag; a null string leaves router-id out of the request.
        /// </summary>
        [XmlElement("router-id")]
        public string RouterId
        {
            get
            {
                return this.RouterIdField;
            }
            set
            {
                this.RouterIdField = value;
            }
        }
    }

    /// <summary>
    /// Empty body: a successful modify yields only the ApiResult base members.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetBgpConfigModifyResult")]
    public class NetBgpConfigModifyResult : ApiResult
    {
    }
}
