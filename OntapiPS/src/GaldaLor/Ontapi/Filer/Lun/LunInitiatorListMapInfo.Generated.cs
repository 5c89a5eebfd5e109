using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Provides a list of every LUN mapped to an initiator group for
    /// this initiator.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult> {
        
        /// <summary>
        /// Backing field for the initiator, given either as a node name or as an alias.
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// <para>
        /// Node name of initiator ("12:34:56:78:9a:bc:de:f0")
        /// or initiator alias.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            // Returns the initiator unchanged. Its format is not checked here.
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-initiator-list-map-info</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult {
        
        /// <summary>
        /// The array is wrapped in a "lun-maps" element, with one "lun-map-info" per entry.
        /// </summary>
        private DataONTAP.Types.Lun.LunMapInfo[] LunMapsField;
        
        /// <summary>
        /// <para>
        /// List of initiator group lun maps (LunMapInfo).
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunMapInfo[] LunMaps {
            // May be null if the reply has no "lun-maps" element. Check for null before iterating.
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }
        
    }
}
