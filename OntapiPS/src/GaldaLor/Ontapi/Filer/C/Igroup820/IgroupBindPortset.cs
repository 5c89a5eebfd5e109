/*
 * Maps the igroup-bind-portset request: XmlSerializer writes each property as the element named in
 * its XmlElement attribute under the igroup-bind-portset root, and the NaApi base is typed by
 * IgroupBindPortsetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request binding a port set to an initiator group. Both names are required.
    /// </summary>
    [XmlRoot("igroup-bind-portset")]
    public class IgroupBindPortset : NaApi<IgroupBindPortsetResult> {
        
        /// <summary>
        /// Plain strings with no Specified flag, so XmlSerializer simply omits a name left null;
        /// both properties are marked Required.
        /// </summary>
        private string InitiatorGroupNameField;
        
        private string PortsetNameField;
        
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
        
        [XmlElement("portset-name")]
        [Required]
        public string PortsetName {
            get {
                return this.PortsetNameField;
            }
            set {
                this.PortsetNameField = value;
            }
        }
    }
}
