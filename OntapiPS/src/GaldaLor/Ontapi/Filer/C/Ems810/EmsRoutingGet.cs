/*
 * Shapes the ems-routing-get request, keyed only by a required message-name string, with the reply
 * read as EmsRoutingGetResult. Unlike the other single-item get requests here, its
 * desired-attributes is an array of EmsRoutingInfo rather than one object.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Fetch maping  information for message name
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-routing-get")]
    public class EmsRoutingGet : NaApi<EmsRoutingGetResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;
        
        /// <remarks/>
        private string MessageNameField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes {
            // Returns the assigned array instance; null omits desired-attributes.
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("message-name")]
        [Required()]
        public string MessageName {
            // Marked Required but not checked here; a null name is simply left out.
            get {
                return MessageNameField;
            }
            set {
                MessageNameField = value;
            }
        }
    }
}
