using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'sis-policy-get-iter-key-td' element.
    /// </summary>
    [XmlRoot("sis-policy-get-iter-key-td")]
    public class SisPolicyGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The 'key-0' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // Both keys are optional String values with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        private object Key0Field;


        /// <summary>
        /// The 'key-1' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("key-1")]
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
            // This controller is held for runtime calls and is never serialized.
            get; set;
        }
    }
}
