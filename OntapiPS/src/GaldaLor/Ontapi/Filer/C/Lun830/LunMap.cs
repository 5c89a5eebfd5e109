/*
 * Defines the lun-map request, which takes a Required LUN path and initiator group plus an
 * optional reporting node, force flag and LUN id, and a result that returns an assigned id. The
 * two optional value-type members follow the Specified pattern. Each setter records whether a
 * value was given, and XmlSerializer writes the element only when that flag is true. The requested
 * id and the returned id share the bound 0 through 4095.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public partial class LunMap : NaApi<LunMapResult>
    {
        /// <summary>
        /// An optional string; when it is null XmlSerializer omits additional-reporting-node.
        /// </summary>
        private string AdditionalReportingNodeField;
        
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// XmlSerializer reads this flag by naming convention to decide whether to emit force.
        /// XmlIgnore keeps the flag itself out of the XML. It is public, so code that writes it
        /// directly must keep it in step with Force.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorGroupField;
        
        private System.Nullable<int> LunIdField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("additional-reporting-node")]
        public string AdditionalReportingNode
        {
            get
            {
                return this.AdditionalReportingNodeField;
            }
            set
            {
                this.AdditionalReportingNodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Null clears the flag, so setting Force back to null drops the element again. For
                // example, Force = false still sends force as false, while Force = null sends
                // nothing.
                this.ForceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup
        {
            get
            {
                return this.InitiatorGroupField;
            }
            set
            {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// Bounded from 0 to 4095, so 4096 is outside the range. Leaving the property null omits
        /// lun-id entirely through LunIdSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public System.Nullable<int> LunId
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
                // Keeps LunIdSpecified in step with the value. LunId = 0 sets the flag and sends
                // lun-id 0, while LunId = null clears it.
                this.LunIdSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        public LunMap()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMapResult")]
    public partial class LunMapResult : ApiResult
    {
        private System.Nullable<int> LunIdAssignedField;
        
        /// <summary>
        /// Marked Required and bounded like the request's LunId. It stays null if the reply has no
        /// lun-id-assigned element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public System.Nullable<int> LunIdAssigned
        {
            get
            {
                return this.LunIdAssignedField;
            }
            set
            {
                this.LunIdAssignedField = value;
            }
        }

        public LunMapResult()
        {
        }
    }
}
