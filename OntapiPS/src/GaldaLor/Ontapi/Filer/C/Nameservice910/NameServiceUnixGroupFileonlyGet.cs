/*
 * Models the name-service-unix-group-fileonly-get request, with
 * NameServiceUnixGroupFileonlyGetResult as its reply type. Its only input is an optional
 * desired-attributes template.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixGroupFileonlyGetResult 
    /// </summary>
    [XmlRootAttribute("name-service-unix-group-fileonly-get")]
    public class NameServiceUnixGroupFileonlyGet : NaApi<NameServiceUnixGroupFileonlyGetResult>
    {
        /// <summary>
        /// Each entry becomes a name-service-unix-group-fileonly-info child. A null array sends the
        /// request with no child elements.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("name-service-unix-group-fileonly-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceUnixGroupFileonlyInfo[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameServiceUnixGroupFileonlyInfo[] DesiredAttributesField;
    }
}
