using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'sis-get-iter-key-td' element.
    /// </summary>
    [XmlRoot("sis-get-iter-key-td")]
    public class SisGetIterKeyTd : NaSerializable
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
                // All three keys are optional String values here. SisPolicyGetIterKey, by
                // contrast, marks its keys as Required.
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
        /// The 'key-2' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        
        private object Key2Field;

        /// <summary>
        /// A <see cref="NcController"/> for processing ONTAP calls.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // XmlIgnore keeps the controller out of the key element sent or read.
            get; set;
        }
    }
}
