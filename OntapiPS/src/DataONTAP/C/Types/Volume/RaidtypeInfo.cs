/*
 * Wraps a single required RAID type string from a raidtype-info element, stored through
 * OntapiUtils.UpdateOntapiValueField, together with an XML-ignored NcController reference.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("raidtype-info")]
    public class RaidtypeInfo : NaSerializable {
        private object RaidtypeField;
    
        /// <summary>
        /// get a string representing this object
        /// </summary>
        public override string ToString() {
            // Returns the inherited ToString when Raidtype is unset, which avoids a null
            // dereference. Otherwise the object prints as just its RAID type, for example
            // "raid_dp".
            if (Raidtype == null) {
                return base.ToString();
            }
            return Raidtype.ToString();
        }
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("raidtype")]
        [Required]
        public object Raidtype {
            get {
                return this.RaidtypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RaidtypeField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
