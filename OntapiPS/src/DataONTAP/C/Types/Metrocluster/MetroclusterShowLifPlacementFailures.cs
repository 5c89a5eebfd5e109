/*
 * Holds a LIF placement failure text, the sync-source vserver and its LIF, and a list of data
 * protocols, under the root metrocluster-show-lif-placement-failures. The three text members go
 * through OntapiUtils.UpdateOntapiValueField as Strings. DataProtocol is a plain string array that
 * bypasses OntapiUtils. NcController is excluded from the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-show-lif-placement-failures")]
    public class MetroclusterShowLifPlacementFailures : NaSerializable
    {
        private string[] DataProtocolField;
        
        private object LifPlacementFailureField;
        
        private object SyncSourceVserverField;
        
        private object SyncSourceVserverLifField;
        
        /// <summary>
        /// XmlArray and XmlArrayItem shape the XML as a data-protocol wrapper holding one string
        /// element per entry; for example, two protocols give a data-protocol element with two
        /// string children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-protocol")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] DataProtocol 
        {
            get
            {
                return this.DataProtocolField;
            }
            set
            {
                // The setter stores the caller's array reference as is, so later changes to that
                // array show through this property, and the entries are never passed through
                // OntapiUtils.
                this.DataProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lif-placement-failure")]
        public object LifPlacementFailure
        {
            get
            {
                return this.LifPlacementFailureField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifPlacementFailureField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("sync-source-vserver")]
        public object SyncSourceVserver
        {
            get
            {
                return this.SyncSourceVserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SyncSourceVserverField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sync-source-vserver-lif")]
        public object SyncSourceVserverLif
        {
            get
            {
                return this.SyncSourceVserverLifField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SyncSourceVserverLifField);
            }
        }
    }
}
