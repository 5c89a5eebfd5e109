/*
 * Holds two String-tagged elements, key-0 and key-1, under a gpo-applied-info-get-iter-key-td
 * root. Each setter routes the value through OntapiUtils.UpdateOntapiValueField, and NcController
 * stays out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Gpo
{
    [XmlRoot("gpo-applied-info-get-iter-key-td")]
    public class GpoAppliedInfoGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Has no Specified flag, so a null value is what omits key-0 from the output.
        /// </summary>
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }


        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }


        /// <summary>
        /// Excluded by XmlIgnore, so this is null on any instance deserialized from XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }   
}
