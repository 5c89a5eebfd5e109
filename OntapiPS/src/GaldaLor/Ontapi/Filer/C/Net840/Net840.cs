/*
 * Declares the request and reply shapes for active-route queries, which XmlSerializer turns into
 * and out of XML elements; each request class names its reply type through NaApi's type argument.
 * NetActiveRoutesGet carries one lookup built from five required strings, and its reply holds the
 * matching route records. NetActiveRoutesGetIter pages instead, with query and desired-attributes
 * templates, a bounded max-records and a tag. Each property only stores its value, except the
 * MaxRecords setter, which also sets its Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Returns the IP routes that are currently active on this cluster.
    /// </summary>
    [XmlRoot("net-active-routes-get")]
    public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult>
    {
        // AddressType
        private string AddressTypeField;
        /// <summary>
        /// No IsNullable is set, so XmlSerializer leaves a null string out of the request entirely.
        /// Required therefore only declares the element mandatory. All five required strings in
        /// this class behave the same way.
        /// </summary>
        [XmlElement("address-type")]
        [Required]
        public string AddressType
        {
            get
            {
                return this.AddressTypeField;
            }
            set
            {
                this.AddressTypeField = value;
            }
        }

        // DesiredAttributes
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributesField;
        /// <summary>
        /// Written as a &lt;desired-attributes&gt; element wrapping one
        /// &lt;net-active-routes-info&gt; per array entry. A null array leaves the wrapper out,
        /// while an empty array writes an empty wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes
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

        // Destination
        private string DestinationField;
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        // Interface
        private string InterfaceField;
        [XmlElement("interface")]
        [Required]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
            }
        }

        // NodeName
        private string NodeNameField;
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        // SubnetGroup
        private string SubnetGroupField;
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup
        {
            get
            {
                return this.SubnetGroupField;
            }
            set
            {
                this.SubnetGroupField = value;
            }
        }
    }

    /// <summary>
    /// Returns the IP routes that are currently active on this cluster.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult
    {
        // Attributes
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesField;
        /// <summary>
        /// Reads the reply's &lt;attributes&gt; wrapper, turning each
        /// &lt;net-active-routes-info&gt; child into one entry. If the wrapper is absent, the array
        /// stays null despite the Required mark.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-active-routes-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Attributes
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


    /// <summary>
    /// Obtains information about all the active routes on the cluster.
    /// 
    /// This API must be executed on a remotable context by redirecting to the
    /// center node.
    /// <Context>
    /// <Center />
    /// </Context>
    /// </summary>
    [XmlRoot("net-active-routes-get-iter")]
    public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult>
    {
        // DesiredAttributes
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes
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

        // MaxRecords
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// By XmlSerializer's naming convention this flag governs MaxRecords: when it is false,
        /// max-records is not written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The declared range is 1 through 4294967295, the largest unsigned 32-bit value, so zero
        /// falls outside it. long holds that upper bound, which int could not.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Setting 50 writes
                // <max-records>50</max-records>, and setting null clears the flag and drops the
                // element. Assigning the public flag directly can make it disagree with the value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        // Query
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] QueryField;
        /// <summary>
        /// Uses the same wrapper-and-item shape as DesiredAttributes, but under &lt;query&gt;; a
        /// null array leaves it out.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Query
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

        // Tag
        private string TagField;
        /// <summary>
        /// Sent unchanged as &lt;tag&gt;. A null value leaves the element out, like the other
        /// reference-typed members.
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
}
