/*
 * Models a request with an optional path and a result that lists CloneStatusInfo entries read from
 * a clone-status wrapper element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneStatusListInfoResult>
    {


        private string PathField;

        /// <summary>
        /// Unlike the other single-path requests here, Path has no Required mark. XmlSerializer
        /// omits the path element when it is null, so the request can be sent with no path at all.
        /// </summary>
        [XmlElement("path")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneStatusListInfoResult")]
    public class LunCloneStatusListInfoResult : GaldaLor.Ontapi.ApiResult
    {

        private CloneStatusInfo[] CloneStatusField;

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
