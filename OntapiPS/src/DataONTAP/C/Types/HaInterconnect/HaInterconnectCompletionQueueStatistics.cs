/*
 * Describes one channel on one node, together with a list of sq-info entries, mapped onto the
 * ha-interconnect-completion-queue-statistics XML element. The two name properties go through
 * OntapiUtils.UpdateOntapiValueField with the String tag. The array property stores the exact
 * reference it is given, with no conversion.
 */
namespace DataONTAP.C.Types.HaInterconnect {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-completion-queue-statistics")]
    public class HaInterconnectCompletionQueueStatistics : NaSerializable {
        
        private object ChannelNameField;
        
        private object NodeNameField;
        
        private SqInfo[] SendQueueDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("channel-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }
        
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// XmlArray wraps the entries in a send-queue-details element with one sq-info child per
        /// item. IsNullable=false on the item makes XmlSerializer skip null entries instead of
        /// writing them as nil. The setter keeps the caller's array reference, so later changes to
        /// that array show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("send-queue-details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sq-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public SqInfo[] SendQueueDetails {
            get {
                return this.SendQueueDetailsField;
            }
            set {
                this.SendQueueDetailsField = value;
            }
        }
    }
}
