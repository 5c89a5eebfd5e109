/*
 * Maps the call that ties an initiator group to a portset. The request holds the two names as
 * required string elements, and the reply class has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Bind an igroup to a portset, or unbind an igroup from its portset.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-bind-portset", IsNullable=false)]
    public class IgroupBindPortset : NaApi<IgroupBindPortsetResult> {
        
        /// <summary>
        /// Written as initiator-group-name, the same element name IgroupAdd uses.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Null leaves portset-name out of the request. Nothing here checks that the named portset
        /// or group exists.
        /// </summary>
        private string PortsetNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portset-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PortsetName {
            get {
                return this.PortsetNameField;
            }
            set {
                this.PortsetNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup831.IgroupBindPortsetResult", IsNullable=false)]
    public class IgroupBindPortsetResult : ApiResult {
    }
}
