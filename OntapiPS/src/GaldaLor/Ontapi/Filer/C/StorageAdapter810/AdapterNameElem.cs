/*
 * Identifies an adapter by name as the adapter-name-elem element, with the adapter name required
 * and the node name optional. Both are tagged String and stored through
 * OntapiUtils.UpdateOntapiValueField.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-name-elem")]
    public class AdapterNameElem : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object AdapterNameField;

        private object NodeNameField;

        [Required]
        [XmlElement("adapter-name")]
        public object AdapterName
        {
          get{ return this.AdapterNameField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField); }
        }
        
        /// <summary>
        /// NodeName is optional but has no Specified flag, so its setter calls the same
        /// three-argument overload as the required member.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
          get{ return this.NodeNameField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); }
        }
    }
}
