/*
 * Holds a cluster, a vserver and its partner vserver, a configuration state, and a failed reason
 * and failed row, under the root metrocluster-vserver-info. All six members are object-typed
 * Strings set through the three-argument overload of OntapiUtils.UpdateOntapiValueField. None has
 * a Specified flag and none is Required-marked. NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-info")]
    public class MetroclusterVserverInfo : NaSerializable
    {
        private object ClusterField;
        
        private object ConfigurationStateField;
        
        /// <summary>
        /// FailedReason and FailedRow are independent fields, so setting one leaves the other as it
        /// was.
        /// </summary>
        private object FailedReasonField;
        
        private object FailedRowField;
        
        private object PartnerVserverField;
        
        /// <summary>
        /// Vserver and PartnerVserver are separate fields with nothing linking them, so any pairing
        /// across records has to be matched by the caller using these names.
        /// </summary>
        private object VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public object Cluster
        {
            get
            {
                return this.ClusterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClusterField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configuration-state")]
        public object ConfigurationState
        {
            get
            {
                return this.ConfigurationStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConfigurationStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failed-reason")]
        public object FailedReason
        {
            get
            {
                return this.FailedReasonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FailedReasonField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failed-row")]
        public object FailedRow
        {
            get
            {
                return this.FailedRowField;
            }
            set
            {
                // Tagged OntapiType.String, the same as FailedReason, and no numeric form of this
                // value is kept.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FailedRowField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("partner-vserver")]
        public object PartnerVserver
        {
            get
            {
                return this.PartnerVserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerVserverField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
