/*
 * Models a lun-map-list-info request that sends a single required path, paired with a reply that
 * holds the initiator groups as InitiatorGroupInfo entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult>
    {
        private string PathField;
        [XmlElementAttribute("path")]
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
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult
    {
        /// <summary>
        /// Read from an initiator-groups wrapper with one initiator-group-info element per entry;
        /// this array is the only member the reply declares beyond its ApiResult base.
        /// </summary>
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
        [XmlArrayAttribute("initiator-groups")]
        [XmlArrayItemAttribute("initiator-group-info")]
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
    }
}
