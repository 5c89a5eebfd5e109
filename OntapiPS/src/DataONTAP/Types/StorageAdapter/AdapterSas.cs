/*
 * Acts as the adapter-sas container element inside AdapterDetailInfo and holds at most one
 * adapter-sas-info child. The property stays null when that child is missing, so callers must
 * check it before reading through it.
 */
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// SAS Specific Information
    /// </summary>
    [XmlRoot(ElementName = "adapter-sas")]
    public class AdapterSas : GaldaLor.Ontapi.NaSerializable //adapter-sas
    {
        private AdapterSasInfo AdapterSasInfoField;
        /// <summary>
        /// Information on SAS adapters
        /// </summary>
        [XmlElement("adapter-sas-info")] //  0..1
        public AdapterSasInfo AdapterSasInfo //XMLPropDecl
        {
            get
            {
                return AdapterSasInfoField;
            }
            set
            {
                this.AdapterSasInfoField = value;
            }
        }


    }
}
