/*
 * Models the name-service-unix-user-fileonly-get request, with
 * NameServiceUnixUserFileonlyGetResult as its reply type. Its only input is an optional
 * desired-attributes template.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceUnixUserFileonlyGetResult 
    /// </summary>
    [XmlRootAttribute("name-service-unix-user-fileonly-get")]
    public class NameServiceUnixUserFileonlyGet : NaApi<NameServiceUnixUserFileonlyGetResult>
    {
        /// <summary>
        /// Each entry becomes a name-service-unix-user-fileonly-info child. A null array sends the
        /// request with no child elements.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("name-service-unix-user-fileonly-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceUnixUserFileonlyInfo[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameServiceUnixUserFileonlyInfo[] DesiredAttributesField;
    }
}
