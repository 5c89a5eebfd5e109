/*
 * Sends a Required path as lun-map-list-info and reads back an array of InitiatorGroupInfo
 * records. The request and its typed result are linked through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public partial class LunMapListInfo : NaApi<LunMapListInfoResult>
    {
        private string PathField;
        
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

        public LunMapListInfo()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMapListInfoResult")]
    public partial class LunMapListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <summary>
        /// Filled from an initiator-groups wrapper with one initiator-group-info element per entry.
        /// The property remains null when the reply lacks that wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroups
        {
            get
            {
                return this.InitiatorGroupsField;
            }
            set
            {
                this.InitiatorGroupsField = value;
            }
        }

        public LunMapListInfoResult()
        {
        }
    }
}
