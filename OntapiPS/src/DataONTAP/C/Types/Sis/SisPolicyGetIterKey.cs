using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'sis-policy-get-iter-key' element.
    /// </summary>
    [XmlRoot("sis-policy-get-iter-key")]
    public class SisPolicyGetIterKey : NaSerializable
    {
        /// <summary>
        /// The 'key-0' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("key-0")]
        [Required]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // Key0 and Key1 are both Required for this key type, while the -td variant leaves
                // them optional.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        private object Key0Field;


        /// <summary>
        /// The 'key-1' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("key-1")]
        [Required]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        
        private object Key1Field;

        /// <summary>
        /// A <see cref="NcController"/> for processing ONTAP calls.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // XmlIgnore keeps the controller out of the serialized key.
            get; set;
        }
    }
}
