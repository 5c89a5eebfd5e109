/*
 * Wraps the name of the node sending an autobalance notification in an XML record rooted at
 * aggr-autobalance-notification, storing it through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, while NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-notification")]
    public class AggrAutobalanceNotification : NaSerializable
    {
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("notifying-node")]
        public object NotifyingNode
        {
            get
            {
                return NotifyingNodeField;
            }
            set
            {
                // There is no Specified flag here, so a null stored value leaves notifying-node
                // out of the output.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out NotifyingNodeField );
            }
        }
        private object NotifyingNodeField;
    }
}
