/*
 * Represents one snapshot owner as an XML element holding a single required string. The Owner
 * setter stores its value through OntapiUtils.UpdateOntapiValueField. ToString returns that stored
 * value's text, or null when Owner is unset, so each entry of SnapshotInfo.SnapshotOwnersList
 * formats as its owner string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-owner")]
    public class SnapshotOwner : NaSerializable
    {
        public override string ToString()
        {
            if (this.Owner == null)
                return null;
            else
                return this.Owner.ToString();
        }
        
        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object OwnerField;

        /// <remarks/>
        [XmlElement("owner")]
        [Required]
        public object Owner
        {
            get
            {
                return OwnerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
            }
        }
    }
}
