/*
 * Holds a node name, two nullable flags and a timeout trigger value under the root
 * metrocluster-interconnect-ipfo, with a Specified field beside each non-string member. The flag
 * setters derive their Specified field from whether the value is null. TimeoutTriggerValue gets
 * its flag from the Int64 overload of OntapiUtils.UpdateOntapiValueField. XmlSerializer uses those
 * fields to decide which elements to write; NodeName has no such field.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-ipfo")]
    public class MetroclusterInterconnectIpfo : NaSerializable
    {
        private bool? IsEnabledField;
        
        /// <summary>
        /// Ignored in the XML itself but matched by name to IsEnabled by XmlSerializer; while it is
        /// false, the is-enabled element is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
         

        private bool? IsTimeoutTriggerEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimeoutTriggerEnabledSpecified;
         
        
        private object NodeNameField;
        
        private object TimeoutTriggerValueField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutTriggerValueSpecified;
         
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled 
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
				this.IsEnabledField = value;
				// This keeps the flag in step with the value. IsEnabled = false gives Specified
				// true and writes the element as false, while IsEnabled = null gives Specified
				// false and drops the element.
				this.IsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-timeout-trigger-enabled")]
        public bool? IsTimeoutTriggerEnabled 
        {
            get
            {
                return this.IsTimeoutTriggerEnabledField;
            }
            set
            {
				this.IsTimeoutTriggerEnabledField = value;
				this.IsTimeoutTriggerEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeout-trigger-value")]
        public object TimeoutTriggerValue
        {
            get
            {
                return this.TimeoutTriggerValueField;
            }
            set
            {
                // Unlike the two flags, this Specified value comes back from OntapiUtils through
                // the out argument rather than from a null test in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeoutTriggerValueField, out this.TimeoutTriggerValueSpecified);
            }
        }
    }
}
