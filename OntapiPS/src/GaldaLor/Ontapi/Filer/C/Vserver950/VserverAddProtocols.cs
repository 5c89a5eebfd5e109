namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Add the list of protocols to a Vserver.
    /// Attributes: cluster-wide, usage, confidential
    /// </summary>
    /// <remarks>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </remarks>
    [XmlRoot("vserver-add-protocols")]
    public class VserverAddProtocols : NaApi<VserverAddProtocolsResult>
    {

        /// <summary>
        /// 
        ///             List of protocols
        ///           
        /// </summary>
        private string[] ProtocolsField;

        /// <summary>
        /// 
        ///             Vserver Name
        ///           
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// 
        ///             List of protocols
        ///           
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [Required()]
        public string[] Protocols
        {
            // Required. Each entry is serialized as a protocol item.
            get
            {
                return this.ProtocolsField;
            }
            set
            {
                this.ProtocolsField = value;
            }
        }

        /// <summary>
        /// 
        ///             Vserver Name
        ///           
        /// </summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            // Required; the target Vserver.
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        } // end methods
    } // end class
} // end namespace
