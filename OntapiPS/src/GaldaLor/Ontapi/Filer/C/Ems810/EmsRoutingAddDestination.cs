namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Adds ems destination to message route.
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-routing-add-destination")]
    public class EmsRoutingAddDestination : NaApi<EmsRoutingAddDestinationResult> {
        
        /// <remarks/>
        private string[] DestinationsField;
        
        /// <remarks/>
        private string MessageNameField;
        
        /// <remarks/>
        [XmlArray("destinations")]
        [XmlArrayItem("ems-destination")]
        [Required()]
        public string[] Destinations {
            // Each entry is written as an ems-destination child, in array order.
            get {
                return DestinationsField;
            }
            set {
                DestinationsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("message-name")]
        [Required()]
        public string MessageName {
            // Required: the destinations are added to this message's route.
            get {
                return MessageNameField;
            }
            set {
                MessageNameField = value;
            }
        }
    }
}
