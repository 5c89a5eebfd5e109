using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Details of a sas qsfp cable
    /// </summary>
    [XmlRoot(ElementName = "sas-qsfp-cable")]
    public class SasQsfpCable : GaldaLor.Ontapi.NaSerializable //sas-qsfp-cable
    {
        /// <summary>
        /// The field name differs from the property name. The XML element name comes only from the
        /// attribute.
        /// </summary>
        private SasQsfpCableInfo SasQsfpCableField;
        /// <summary>
        /// Sas qsfp cable info.
        /// </summary>
        [XmlElement("sas-qsfp-cable-info")] //  0..1
        public SasQsfpCableInfo SasQsfpCableInfo //XMLPropDecl
        {
            get
            {
                return SasQsfpCableField;
            }
            set
            {
                this.SasQsfpCableField = value;
            }
        }


    }
}
