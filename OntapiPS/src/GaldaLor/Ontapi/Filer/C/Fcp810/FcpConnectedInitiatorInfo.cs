namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>Information about the FCP initiator connections.
    /// </summary>
    /// <sa-related hint="see">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response</sa-related>
    /// <sa-related hint="see">GaldaLor.Ontapi.Filer.C.FcpGetConnectedInitiatorInfo</sa-related>
    /// <sa-related hint="related">GaldaLor.Ontapi.Filer.C.Fcp</sa-related>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : NaSerializable {
        /// <remarks/>
        private GaldaLor.Ontapi.Filer.C.Igroup810.InitiatorGroupListInfo[] InitiatorGroupListField;
        
        /// <remarks/>
        private object NodeNameField;
        
        /// <remarks/>
        private object PortAddressField;
        
        /// <remarks/>
        private object PortNameField;
        
        /// <remarks/>
        private PortnameAliasName[] PortnameAliasListField;

        /// <summary>
        /// XmlIgnore keeps the controller out of the initiator record's XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }


        /// <summary>
        /// <p>This structure contains an array of initiator names (and other information 
        /// ) grouped together into an igroup.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.InitiatorGroupList</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetConnectedInitiatorInfo.Response.InitiatorGroupList</sa-related>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-list-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-group-list")]
        public GaldaLor.Ontapi.Filer.C.Igroup810.InitiatorGroupListInfo[] InitiatorGroupList {
            // Required; the list is written as an initiator-group-list element with one
            // initiator-group-list-info element per entry.
            get {
                return this.InitiatorGroupListField;
            }
            set {
                // The array reference is stored as given; changes the caller makes to it later
                // show through this record.
                this.InitiatorGroupListField = value;
            }
        }
        
        /// <summary>
        /// <p>String type representing the World Wide Node Name as per FCP standards (a 64-bit 
        /// hex number represented in colon-separated format).
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.NodeName</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetConnectedInitiatorList.Response.NodeNameList</sa-related>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing port identifier according to the FCP specification.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.PortAddress</sa-related>
        [global::System.Xml.Serialization.XmlElementAttribute("port-address")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object PortAddress {
            get {
                return this.PortAddressField;
            }
            set {
                // Int64 but without a Specified flag, because the element is required and always
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortAddressField);
            }
        }
        
        /// <summary>
        /// <p>String type representing World Wide Port Name as per FCP standards (a 64-bit 
        /// hex number represented in colon-separated format).
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.PortName</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetConnectedInitiatorList.Response.InitiatorList</sa-related>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName {
            get {
                return this.PortNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// <p>This structure contains an array of names (and other information) grouped together 
        /// as a port name alias list.
        /// </summary>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpInitiatorGetIterNext.Response.FcpConnInitInfo.PortnameAliasList</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetConnectedInitiatorInfo.Response.PortnameAliasList</sa-related>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("portname-alias-name")]
        [global::System.Xml.Serialization.XmlArrayAttribute("portname-alias-list")]
        public PortnameAliasName[] PortnameAliasList {
            // Marked required even though the summary does not say so; each entry becomes one
            // portname-alias-name element.
            get {
                return this.PortnameAliasListField;
            }
            set {
                this.PortnameAliasListField = value;
            }
        }
    }
}
