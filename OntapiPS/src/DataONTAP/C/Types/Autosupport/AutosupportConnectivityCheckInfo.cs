/*
 * Holds the per-node result of an autosupport connectivity check: status strings for the AOD, POST
 * URL and PUT URL checks, the node name and an optional force flag. The string members pass
 * through OntapiUtils.UpdateOntapiValueField with the String tag. Force is a plain nullable bool
 * paired with a ForceSpecified field, which XmlSerializer consults to decide whether the force
 * element is written.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C;

namespace DataONTAP.C.Types.Autosupport
{
    using System = global::System;
    /// <summary>
    /// Network connectivity test results for ASUP delivery.
    /// </summary>
    [XmlRootAttribute("autosupport-connectivity-check-info")]
    public class AutosupportConnectivityCheckInfo : NaSerializable
    {
        private System.Object AodStatusField;
        [XmlElementAttribute("aod-status")]
        public System.Object AodStatus
        {
            get { return AodStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AodStatusField); }
        }
        private bool? ForceField;
        [XmlElementAttribute("force")]
        public bool? Force
        {
            get { return ForceField; }
            // ForceSpecified follows HasValue, so assigning null makes XmlSerializer omit force,
            // while assigning false still emits it; the flag is a public field, so setting it
            // directly can make it disagree with Force.
            set { ForceField = value; ForceSpecified = value.HasValue; }
        }
        [XmlIgnoreAttribute()]
        public bool ForceSpecified;
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Object NodeNameField;
        [XmlElementAttribute("node-name")]
        public System.Object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }
        private System.Object PostUrlStatusField;
        [XmlElementAttribute("post-url-status")]
        public System.Object PostUrlStatus
        {
            get { return PostUrlStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PostUrlStatusField); }
        }
        private System.Object PutUrlStatusField;
        [XmlElementAttribute("put-url-status")]
        public System.Object PutUrlStatus
        {
            get { return PutUrlStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PutUrlStatusField); }
        }
    }
}
