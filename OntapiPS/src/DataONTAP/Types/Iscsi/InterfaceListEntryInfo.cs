/*
 * Holds one interface-list-entry-info XML element: a single interface-name value that
 * XmlSerializer maps onto InterfaceName, which is marked Required and also serves as the object's
 * display text.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("interface-list-entry-info")]
    public class InterfaceListEntryInfo: GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Shows the interface name when it holds text, for example "e0a"; a null or empty name
        /// falls back to the base class text.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(InterfaceName)) {
                return base.ToString();
            } else {
                return InterfaceName;
            }
        }
        
        private string InterfaceNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
