namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    /// Metrocluster interconnect remote adapter information. This element
    /// will be available if interconnect-adapter is part of a HA group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-remote-adapter")]
    public class MetroclusterInterconnectRemoteAdapter : GaldaLor.Ontapi.NaSerializable
    {

        private object RemoteAdapterNameField;

        private object RemoteAdapterPortIdField;

        private object RemoteAdapterPortNameField;

        private object RemoteAdapterPortWwnField;

        private object RemotePartnerNodeNameField;

        /// <summary>
        /// The port id setter updates this flag; the port-name setter likewise updates
        /// RemoteAdapterPortNameSpecified.
        /// </summary>
        [XmlIgnore]
        public bool RemoteAdapterPortIdSpecified;

        [XmlIgnore]
        public bool RemoteAdapterPortNameSpecified;

        /// <summary>
        /// Excluded from XML; only a link back to the issuing controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Name of the remote interconnect adapter
        /// </summary>
        [XmlElement("remote-adapter-name")]
        public object RemoteAdapterName
        {
            get
            {
                return this.RemoteAdapterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteAdapterNameField);;
            }
        }

        /// <summary>
        /// Port id of the remote interconnect adapter
        /// </summary>
        [XmlElement("remote-adapter-port-id")]
        public object RemoteAdapterPortId
        {
            get
            {
                return this.RemoteAdapterPortIdField;
            }
            set
            {
                // Port id uses the Int64 type tag, unlike the other string fields here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RemoteAdapterPortIdField, out bool _RemoteAdapterPortIdValueSpecified);
                // Copies the helper's result so an absent port id leaves its element out of the
                // XML.
                this.RemoteAdapterPortIdSpecified = _RemoteAdapterPortIdValueSpecified;
            }
        }

        /// <summary>
        /// Port Name of the remote interconnect adapter
        /// </summary>
        [XmlElement("remote-adapter-port-name")]
        public object RemoteAdapterPortName
        {
            get
            {
                return this.RemoteAdapterPortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteAdapterPortNameField, out bool _RemoteAdapterPortNameValueSpecified);
                this.RemoteAdapterPortNameSpecified = _RemoteAdapterPortNameValueSpecified;
            }
        }

        /// <summary>
        /// Port WWN of the remote interconnect adapter
        /// </summary>
        [XmlElement("remote-adapter-port-wwn")]
        public object RemoteAdapterPortWwn
        {
            get
            {
                return this.RemoteAdapterPortWwnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteAdapterPortWwnField);;
            }
        }

        /// <summary>
        /// Name of the remote partner node
        /// </summary>
        [XmlElement("remote-partner-node-name")]
        public object RemotePartnerNodeName
        {
            get
            {
                return this.RemotePartnerNodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemotePartnerNodeNameField);;
            }
        }
    }
}
