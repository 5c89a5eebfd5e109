/*
 * Represents one initiator connected to an adapter, as read from an iscsi-connected-initiator-info
 * element and collected in IscsiAdapterInitiatorsInfo.IscsiConnectedInitiators. All three members,
 * the initiator name, Isid and portal group id, are marked Required, and the initiator name
 * doubles as the display text.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-connected-initiator-info")]
    public class IscsiConnectedInitiatorInfo: GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Falls back to the base class text when InitiatorName is null or empty, so an unnamed
        /// entry still prints something.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(InitiatorName)) {
                return base.ToString();
            } else {
                return InitiatorName;
            }
        }
        
        private string InitiatorNameField;
        
        /// <summary>
        /// Isid is kept as the raw element text; nothing here parses or checks its format.
        /// </summary>
        private string IsidField;
        
        /// <summary>
        /// Nullable so an unset id stays distinct from a real id of zero.
        /// </summary>
        private long? PortalGroupIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorName {
            get {
                return this.InitiatorNameField;
            }
            set {
                this.InitiatorNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("isid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Isid {
            get {
                return this.IsidField;
            }
            set {
                this.IsidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("portal-group-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? PortalGroupId {
            get {
                return this.PortalGroupIdField;
            }
            set {
                this.PortalGroupIdField = value;
            }
        }
    }
}
#pragma warning restore 1591
