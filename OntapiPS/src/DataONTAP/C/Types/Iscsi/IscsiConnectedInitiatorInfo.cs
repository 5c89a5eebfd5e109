/*
 * Maps one iscsi-connected-initiator-info element, the item type of the connected-initiators array
 * in IscsiAdapterInitiatorsInfo. Its three Required values are set through UpdateOntapiValueField:
 * the initiator name and session ID with the String tag, and the portal group ID with the Int64
 * tag.
 */
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    ///<summary>
    ///     Describes a connected initiator.
    ///</summary>
    [XmlRoot("iscsi-connected-initiator-info")]
    public class IscsiConnectedInitiatorInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object InitiatorNameField;




        ///<summary>
        ///         iSCSI initiator's node name.
        ///         </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("initiator-name")]
        public object InitiatorName
        {
                get { return InitiatorNameField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorNameField); }
        }

        private object IsidField;




        ///<summary>
        ///         The initiator session ID.
        ///         </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("isid")]
        public object Isid
        {
                get { return IsidField; }
                // The session ID is passed with the String tag, unlike the Int64 portal group ID,
                // so callers should not treat it as numeric.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IsidField); }
        }
        /// <summary>
        /// NcController sits between the data properties but is marked XmlIgnore, so it never
        /// appears in the element.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object PortalGroupIdField;




        ///<summary>
        ///         Portal group ID defined in iSCSI configuration.
        ///         </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("portal-group-id")]
        public object PortalGroupId
        {
                get { return PortalGroupIdField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PortalGroupIdField); }
        }
    }
}
