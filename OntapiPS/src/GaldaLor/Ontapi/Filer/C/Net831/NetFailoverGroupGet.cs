namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;

    
    
    /// <summary>
    ///Invoke server API net-failover-group-get ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult> {
        /// <summary>
        /// When this array is null the desired-attributes element is left out of the request. The
        /// server then returns its default set of attributes for the group.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is marked Required, so validation rejects the request while this is null. Node and
        /// Port are optional and can only narrow the lookup.
        /// </summary>
        private string FailoverGroupField;
        
        private string NodeField;
        
        private string PortField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
            get {
                // The getter returns the caller's array reference as stored, with no copy.
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///<remarks>
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("failover-group")]
        [Ontapi.Validate.Required]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        ///<remarks>
        ///the node of the failover group you are modifying.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        ///<remarks>
        ///the port of the failover group you are modifying.
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-failover-group-get
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult {
        /// <summary>
        /// The response is bound by element name. Renaming this field's XmlArray or item attribute
        /// makes the deserialized array come back null without an error.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-failover-group-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
