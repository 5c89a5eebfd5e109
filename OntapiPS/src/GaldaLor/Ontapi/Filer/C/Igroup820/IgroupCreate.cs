/*
 * Builds the igroup-create request, paired with IgroupCreateResult. InitiatorGroupName and
 * InitiatorGroupType are marked Required, and BindPortset and OsType are optional. All four are
 * plain strings with no Specified flags, because XmlSerializer already omits an element whose
 * string value is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("igroup-create")]
    public class IgroupCreate : NaApi<IgroupCreateResult> {
        
        private string BindPortsetField;
        
        private string InitiatorGroupNameField;
        
        private string InitiatorGroupTypeField;
        
        private string OsTypeField;
        
        /// <summary>
        /// Optional. Leaving it null means no bind-portset element is written, and the same holds
        /// for os-type.
        /// </summary>
        [XmlElement("bind-portset")]
        public string BindPortset {
            get {
                return this.BindPortsetField;
            }
            set {
                this.BindPortsetField = value;
            }
        }
        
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
        
        [XmlElement("initiator-group-type")]
        [Required]
        public string InitiatorGroupType {
            get {
                return this.InitiatorGroupTypeField;
            }
            set {
                this.InitiatorGroupTypeField = value;
            }
        }
        
        [XmlElement("os-type")]
        public string OsType {
            get {
                return this.OsTypeField;
            }
            set {
                this.OsTypeField = value;
            }
        }
    }
}
