/*
 * Holds the reply to igroup-list-info as an ApiResult. Its one member is a required list of
 * initiator-group-info entries, read from a results root whose namespace is this class's full
 * name.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup820.IgroupListInfoResult")]
    public class IgroupListInfoResult : ApiResult {
        
        private InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <summary>
        /// An absent initiator-groups element leaves this array null even though it is marked
        /// Required.
        /// </summary>
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        [Required]
        public InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
}
