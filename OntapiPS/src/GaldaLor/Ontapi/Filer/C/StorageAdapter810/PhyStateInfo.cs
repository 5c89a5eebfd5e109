/*
 * Holds one phy-state-info entry from the sas-phy array of AdapterSasInfo. It has a required phy
 * number tagged Int32 and a required state tagged String, both set through
 * OntapiUtils.UpdateOntapiValueField.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("phy-state-info")]
    public class PhyStateInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object PhyField;

        private object PhyStateField;

        [Required]
        [XmlElement("phy")]
        public object Phy
        {
          get{ return this.PhyField; }
          // The phy number comes from the element itself; the class keeps no link back to its
          // position in the SasPhy array.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PhyField); }
        }
        
        [Required]
        [XmlElement("phy-state")]
        public object PhyState
        {
          get{ return this.PhyStateField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyStateField); }
        }
    }
}
