/*
 * Models the reply to name-service-unix-user-fileonly-get as read from a results root element. The
 * namespace on that root is specific to this class. It holds one required attributes array.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixUserFileonlyGetResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixUserFileonlyGetResult")]
    public class NameServiceUnixUserFileonlyGetResult : ApiResult
    {
        /// <summary>
        /// Entries come from name-service-unix-user-fileonly-info items under attributes. A missing
        /// wrapper leaves null despite the Required mark.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("name-service-unix-user-fileonly-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Nameservice.NameServiceUnixUserFileonlyInfo[] Attributes {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameServiceUnixUserFileonlyInfo[] AttributesField;
    }
}
