using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Fibre Channel Specific Information
    /// </summary>
    [XmlRoot(ElementName = "adapter-fc")]
    public class AdapterFc : GaldaLor.Ontapi.NaSerializable //adapter-fc
    {
        /// <summary>
        /// Null when the reply holds no "adapter-fc-info" element.
        /// </summary>
        private AdapterFcInfo AdapterFcInfoField;
        /// <summary>
        /// Information on FC adapters
        /// </summary>
        [XmlElement("adapter-fc-info")] //  0..1
        public AdapterFcInfo AdapterFcInfo //XMLPropDecl
        {
            get
            {
                return AdapterFcInfoField;
            }
            set
            {
                this.AdapterFcInfoField = value;
            }
        }


    }
}
