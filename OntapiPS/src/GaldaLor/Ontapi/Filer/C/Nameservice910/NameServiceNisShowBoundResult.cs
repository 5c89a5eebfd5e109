/*
 * Models the reply to name-service-nis-show-bound as read from a results root element. The
 * namespace on that root is specific to this class. It exposes one required array of
 * NisDomainShowBound.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundResult")]
    public class NameServiceNisShowBoundResult : ApiResult
    {
        /// <summary>
        /// Read from an attributes wrapper of nis-domain-show-bound items. It is marked Required,
        /// but it stays null if the wrapper is absent.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] Attributes {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesField;
    }
}
