/*
 * Carries the two string key parts of an EMS routing get-iter record, written as key-0 and key-1
 * under the ems-routing-get-iter-key-td root element, with NcController kept out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-routing-get-iter-key-td")]
    public class EmsRoutingGetIterKeyTd : NaSerializable {
        object Key0Field;
        /// <summary>
        /// <para>Message Name</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get { return this.Key0Field;}
            // The value goes through UpdateOntapiValueField typed as OntapiType.String instead of
            // being assigned directly, and no Specified flag is paired with it.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);}
        }
        object Key1Field;
        /// <summary>
        /// <para>Destination Name</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get { return this.Key1Field;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);}
        }
        [XmlIgnore] public NcController NcController { get; set; } = null;
    }
}
