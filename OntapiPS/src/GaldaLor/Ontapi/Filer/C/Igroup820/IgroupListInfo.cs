/*
 * Builds the igroup-list-info request with one optional group name. Nothing is marked Required, so
 * the name may be null, and then no initiator-group-name element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    [XmlRoot("igroup-list-info")]
    public class IgroupListInfo : NaApi<IgroupListInfoResult> {
        
        private string InitiatorGroupNameField;
        
        [XmlElement("initiator-group-name")]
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
