namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// APIs to obtain 802.1Q VLAN information for network ports and interface groups
/// </summary>
/// <example>
/// <code>
/// // find vlan ports on node
/// PSOBJECT iter_result =  FilerConnection.InvokeElem(new PSOBJECT("net-vlan-get-iter") 
/// {
///     
///    new PSOBJECT("max-records", max_vlan_records), 
///    new PSOBJECT("query", new PSOBJECT("vlan-info", new PSOBJECT("node", node))),})
/// int num_records = (int)iter_result.Child.Element("num-records").Value;
/// int cnt =0;
/// while (cnt < num_records)
/// {
///    foreach (PSOBJECT e in iter_result.Child.Element("vlan-info").Children)
///    {
///       String nodename = (String)e.Element("node").Value;
///       String interface_name = (String)e.Element("interface-name").Value;
///       int vlan_id = (Int32)e.Element("vlan-id").Value;
/// 
///       Console.WriteLine("Vlan with interface {0} on node {1} with tag {2} exists",
///                         interface_name, nodename, vlan_id);
///       cnt += 1;
///    }
/// }
/// </code>
/// </example>
[XmlRoot("net-vlan-get-iter")]
    public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
    {
        /// <summary>
        /// <p>The attributes that should be returned in the response
        /// information. These are specified as a filter with the root named
        /// <em>vlan-info</em>.
        /// <br /><br />
        ///   Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vlan-info", typeof(DataONTAP.C.Types.Net.VlanInfo))]
        public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
        {
            // Filters which vlan-info fields come back; leaving it null asks for nothing in
            // particular.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>The maximum number of records to return in this call.
        /// Default: 20
        ///<br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range(1, 4294967295) keeps the value within an unsigned 32-bit count, so zero is
            // rejected. The type is long because int cannot hold the top value.
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so the element is left out and the
                // server falls back to its own default.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        private long? MaxRecordsField;
        /// <summary>
        ///     This can be used to test/specify if property <see cref="MaxRecords"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <p>A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the vlan-info object.
        /// All vlan-info objects matching this query up to 'max-records'
        /// will be returned.
        /// <br /><br />
        /// Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vlan-info", typeof(DataONTAP.C.Types.Net.VlanInfo))]
        public DataONTAP.C.Types.Net.VlanInfo[] Query
        {
            // Each vlan-info in the query acts as a match template; a null query returns every
            // record up to the max-records limit.
            get
            {
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.Net.VlanInfo[] QueryField;

        /// <summary>
        /// <p>The tag is an opaque string representing the next object that would
        /// be returned by the api. Initially, this is set to the ""
        /// (empty string) to indicate that the retrieval should start from
        /// the beginning. Every time this api returns, if there are more
        /// records to be returned then the 'next-tag' field in the
        /// output is marked with the tag value representing the next record.
        /// When the implementation sees the tag value ""
        /// (empty string) it stops the processing and returns the response
        /// to the client.
        /// <br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass the NextTag from the previous response here to get the next page; an empty
            // string starts from the beginning.
            get
            {
                return this.TagField;
            }

            set
            {
                this.TagField = value;
            }
        }

        private string TagField;
    }

    /// <summary>
    /// One page of results; keep calling with NextTag until it comes back empty.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetVlanGetIterResult")]
    public class NetVlanGetIterResult : ApiResult
    {
        /// <summary>
        /// <p>Attributes of Vlan ports found that match the query.<br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vlan-info", typeof(DataONTAP.C.Types.Net.VlanInfo))]
        public DataONTAP.C.Types.Net.VlanInfo[] AttributesList
        {
            // Optional, so a page with no matches may leave this null instead of empty; check
            // NumRecords before looping.
            get
            {
                return this.AttributesListField;
            }

            set
            {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;

        /// <summary>
        /// <p>The tag is an opaque string representing the next object that would
        /// be returned by the server If there are more records as per the
        /// maximum records requested. When there are no more records, the
        /// tag is set to an empty string to indicate end of processing.
        /// For a description on the usage of the tag please refer to the
        /// 'tag' field in the input section.<br /><br />
        ///  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // An empty next-tag marks the last page; a non-empty one goes back into Tag on the
            // next call.
            get
            {
                return this.NextTagField;
            }

            set
            {
                this.NextTagField = value;
            }
        }

        private string NextTagField;

        /// <summary>
        /// <p>The number of records returned in this iteration.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Required, and Range(0, 4294967295) allows zero, which is how an empty page is
            // reported.
            get
            {
                return this.NumRecordsField;
            }

            set
            {
                this.NumRecordsField = value;
            }
        }

        private long? NumRecordsField;
    }
}
