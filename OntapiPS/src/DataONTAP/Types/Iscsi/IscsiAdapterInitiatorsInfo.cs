/*
 * Maps an iscsi-adapter-initiators-info element to an adapter name plus the initiators connected
 * through it, and marks both members Required. The initiator list is read from and written to a
 * wrapper element named iscsi-connected-initiators, whose iscsi-connected-initiator-info children
 * each become one IscsiConnectedInitiatorInfo.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-initiators-info")]
    public class IscsiAdapterInitiatorsInfo: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The setter stores the caller's array reference itself, so later changes to that array
        /// show through this property.
        /// </summary>
        private IscsiConnectedInitiatorInfo[] IscsiConnectedInitiatorsField;
        
        private string NameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("iscsi-connected-initiators")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connected-initiator-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiConnectedInitiatorInfo[] IscsiConnectedInitiators {
            get {
                return this.IscsiConnectedInitiatorsField;
            }
            set {
                this.IscsiConnectedInitiatorsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
#pragma warning restore 1591
