namespace DataONTAP.C.Types.Igroup
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Information regarding an initiator.
    /// </summary>
    [XmlRoot("initiator-info")]
    public class InitiatorInfo : NaSerializable
    {
        /// <summary>
        /// The name is kept as a string whatever the group type, whether a WWPN or an iSCSI node
        /// name.
        /// </summary>
        private object InitiatorNameField;

        /// <summary>
        /// The name of the initiator.<br /> The format of the initiator
        /// name varies depending on the initiator group type: - For an iSCSI
        /// initiator group, the initiator name is the unique symbolic name
        /// of an iSCSI node. - For an FCP initiator group, the name is the
        /// unique 64-bit World Wide Port Name (WWPN) of the FCP initiator.
        /// </summary>
        [XmlElement("initiator-name")]
        [Required]
        public object InitiatorName
        {
            get => this.InitiatorNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorNameField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
