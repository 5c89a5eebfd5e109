/*
 * Builds the igroup-lookup-lun request, paired with IgroupLookupLunResult. It takes a group name
 * and a LUN id, and both are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("igroup-lookup-lun")]
    public class IgroupLookupLun : NaApi<IgroupLookupLunResult> {
        
        private string InitiatorGroupNameField;
        
        private int? LunIdField;
        
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
        [XmlElement("lun-id")]
        [Required]
        [Range(0, 4095)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
            }
        }
    }
}
