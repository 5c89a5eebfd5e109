using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Details of the one or more adapters
    /// </summary>
    [XmlRoot(ElementName = "adapter-details")]
    public class AdapterDetails : GaldaLor.Ontapi.NaSerializable //adapter-details
    {
        /// <summary>
        /// This is the only member shown whose multiplicity is exactly 1. A single
        /// AdapterDetailInfo is held even though the summary speaks of one or more.
        /// </summary>
        private AdapterDetailInfo AdapterDetailInfoField;
        /// <summary>
        /// Detailed information about one or more adapters
        /// </summary>
        [XmlElement("adapter-detail-info")] //  1
        [GaldaLor.Ontapi.Validate.Required]
        public AdapterDetailInfo AdapterDetailInfo //XMLPropDecl
        {
            get
            {
                return AdapterDetailInfoField;
            }
            set
            {
                this.AdapterDetailInfoField = value;
            }
        }


    }
}
