/*
 * Carries only the name of an initiator group, read or written as the initiator-group-list-info
 * XML element. The name is stored through OntapiUtils.UpdateOntapiValueField under the String tag,
 * and XmlIgnore keeps the NcController reference out of the XML.
 */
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
    /// Information for list initiator groups.
    /// </summary>
    [XmlRoot("initiator-group-list-info")]
    public class InitiatorGroupListInfo : NaSerializable
    {
        private object InitiatorGroupNameField;

        /// <summary>
        /// The name of the initiator group.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public object InitiatorGroupName
        {
            get => this.InitiatorGroupNameField;
            // Because the field is passed as out, the helper call itself assigns
            // InitiatorGroupNameField.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupNameField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
