/*
 * Maps the LUN at Path to the group named by InitiatorGroup, may pass a requested LunId, and reads
 * back LunIdAssigned. Force and LunId use the nullable-plus-Specified pattern, so each is written
 * only when it has a value. AdditionalReportingNode, InitiatorGroup and Path are strings that are
 * left out when null.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-map")]
    public class LunMap : NaApi<LunMapResult> {
        private string AdditionalReportingNodeField;
        
        private bool? ForceField;
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string InitiatorGroupField;
        
        /// <summary>
        /// Uses int? with Range 0 to 4095, the largest value twelve bits hold; LunIdAssigned in the
        /// result carries the same bounds.
        /// </summary>
        private int? LunIdField;
        
        [XmlIgnore()]
        public bool LunIdSpecified;
        
        private string PathField;
        
        [XmlElement("additional-reporting-node")]
        public string AdditionalReportingNode {
            get {
                return this.AdditionalReportingNodeField;
            }
            set {
                this.AdditionalReportingNodeField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [XmlElement("initiator-group")]
        [Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        [XmlElement("lun-id")]
        [Range(0L, 4095L)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // Assigning null clears LunIdSpecified, so no lun-id element is sent. LunId = 0 is
                // still sent, because 0 has a value.
                this.LunIdSpecified = value.HasValue;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunMap api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMapResult")]
    public class LunMapResult : ApiResult {
        /// <summary>
        /// Marked Required in the reply and limited to 0 to 4095, matching the request's LunId
        /// range.
        /// </summary>
        private int? LunIdAssignedField;
        
        [XmlElement("lun-id-assigned")]
        [Required()]
        [Range(0L, 4095L)]
        public int? LunIdAssigned {
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }
    }
}
