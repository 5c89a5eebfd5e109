/*
 * Wraps one optional Volume64bitUpgradeCheckAttributes object in a volume-64bit-upgrade-attributes
 * element, alongside an XML-ignored NcController.
 */
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("volume-64bit-upgrade-attributes")]
    public class Volume64bitUpgradeAttributes : NaSerializable {
        private Volume64bitUpgradeCheckAttributes Volume64bitUpgradeCheckAttributesField;
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("volume-64bit-upgrade-check-attributes")]
        public Volume64bitUpgradeCheckAttributes Volume64bitUpgradeCheckAttributes {
            get {
                return this.Volume64bitUpgradeCheckAttributesField;
            }
            set {
                // Stores the given reference as is, without the conversion helper; a null child
                // leaves the nested element out of the XML.
                this.Volume64bitUpgradeCheckAttributesField = value;
            }
        }
    }
}
#pragma warning restore 108, 114
