/*
 * Response type with root results in a namespace equal to this class's full name once the split
 * literals are joined; it carries a single attributes array marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetAutoResetConfigurationResu" +
        "lt")]
    public class HaInterconnectGetAutoResetConfigurationResult : ApiResult {
    
        /// <summary>
        /// Typed as an array, so a response with no attributes element leaves this null, and each
        /// ha-interconnect-reset-config child becomes one entry.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] attributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-reset-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
