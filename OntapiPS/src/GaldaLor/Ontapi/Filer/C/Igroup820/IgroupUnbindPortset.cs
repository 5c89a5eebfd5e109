/*
 * Request for the igroup-unbind-portset call, which carries only an initiator group name and is
 * answered with an IgroupUnbindPortsetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request removing the port set binding from an initiator group.
    /// </summary>
    [XmlRoot("igroup-unbind-portset")]
    public class IgroupUnbindPortset : NaApi<IgroupUnbindPortsetResult> {
        
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Marked Required because the name is the request's only input. A null value would leave
        /// the initiator-group-name element out of the XML.
        /// </summary>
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
    }
}
