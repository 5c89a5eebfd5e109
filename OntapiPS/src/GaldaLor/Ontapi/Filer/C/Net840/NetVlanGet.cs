namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to get the attributes of a VLAN on a network port or interface group
///
///<p>Attributes marked as <b>optional</b> are not required.
///<br />Attributes marked as <b>required</b> are required.
///<br />Attributes marked as <b>required-for-create</b> are required
/// for <see cref="NetVlanGet"/> only.<br /></p>
/// </summary>
/// <example>
/// <code>
/// PSOBJECT get_result = new PSOBJECT("net-vlan-get")
///    {
///       new PSOBJECT("interface-name", vlan_name), 
///       new PSOBJECT("node", node), 
///    };
///
/// get_result = FilerConnection.InvokeElem(get_result);
///
/// Console.WriteLine("get net-vlan {0} on node {1} succeeded",
///     vlan_name, node);
/// </code>
/// </example>
[XmlRoot("net-vlan-get")]
    public class NetVlanGet : NaApi<NetVlanGetResult>
    {
        /// <summary>
        /// <p>A list of specific attributes to be returned.
        ///  The accepted valid attributes are:
        ///  'node',
        ///  'interface-name',
        ///  'parent-interface',
        ///  'link-status',
        ///  'vlan-id' and
        ///  'is-administrative'.<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vlan-info", typeof(DataONTAP.C.Types.Net.VlanInfo))]
        public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
        {
            // A null array leaves the desired-attributes element out of the request; an empty
            // array still writes an empty element.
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
        /// Holds whatever array the caller hands over, and the same array is returned by the
        /// getter.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>Network port or interface group name</p>
        /// <p>Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            // Marked Required, so a null interface name is expected to fail validation before the
            // request is sent.
            get
            {
                return this.InterfaceNameField;
            }

            set
            {
                this.InterfaceNameField = value;
            }
        }

        private string InterfaceNameField;

        /// <summary>
        /// <p>Member node of the cluster on which the operation has to be performed.
        /// For the<em> clustered mode systems </em>it can be specified to indicate the
        /// target of the operation. <br />Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            // Also marked Required; both the interface name and the node have to be set for a
            // single VLAN lookup.
            get
            {
                return this.NodeField;
            }

            set
            {
                this.NodeField = value;
            }
        }

        private string NodeField;
    }

    /// <summary>
    /// Responses are read under the root element "results" in this class's own namespace, so each
    /// result class is deserialized apart from the request that produced it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetVlanGetResult")]
    public class NetVlanGetResult : ApiResult
    {
        /// <summary>
        /// <p>Attributes of VLAN found that match the query.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vlan-info", typeof(DataONTAP.C.Types.Net.VlanInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.VlanInfo[] Attributes
        {
            // Marked Required, so a response without an attributes element is expected to fail
            // validation.
            get
            {
                return this.AttributesField;
            }

            set
            {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.VlanInfo[] AttributesField;
    }
}
