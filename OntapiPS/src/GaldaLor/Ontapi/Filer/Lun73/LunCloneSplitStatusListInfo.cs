/*
 * Sends one path, marked Required, and collects CloneStatusInfo entries that XmlSerializer reads
 * from a clone-status wrapper element in the reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-split-status-list-info")]    
    public class LunCloneSplitStatusListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneSplitStatusListInfoResult>
    {

                
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneSplitStatusListInfoResult")]
    public class LunCloneSplitStatusListInfoResult : GaldaLor.Ontapi.ApiResult
    {
        
        private CloneStatusInfo[] CloneStatusField;
        
        /// <summary>
        /// Each clone-status-info child becomes one array element. With no clone-status wrapper the
        /// array stays null, while an empty wrapper gives an empty array instead.
        /// </summary>
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info", typeof(CloneStatusInfo))]
        [Required()]
        public CloneStatusInfo[] CloneStatus
        {
            get
            {
                return this.CloneStatusField;
            }
            set
            {
                this.CloneStatusField = value;
            }
        }
    }
}
