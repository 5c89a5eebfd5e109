/*
 * Maps the wafl-sync request, an optional list of volume names, and its result, an array of
 * wafl-sync-handle entries, through XmlSerializer attributes.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Wafl810
{
    /// <summary>Flush file system metadata updates to stable storage.</summary>
    [XmlRoot("wafl-sync")]
    public  class WaflSync : NaApi<Wafl810.WaflSyncResult>
    {
        /// <summary>
        /// Not marked Required. A null array omits the volumes wrapper, while an empty array sends
        /// an empty wrapper.
        /// </summary>
        private string[] VolumesField;


        /// <summary>volumes attribute</summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-name")]
        public string[] Volumes
        {
            get
            {
                return this.VolumesField;
            }
            set
            {
                this.VolumesField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Wafl810.WaflSync"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Wafl810.WaflSyncResult")]
    public  class WaflSyncResult : ApiResult
    {
        /// <summary>
        /// Same element type that WaflGetSyncStatus.SyncHandle accepts; null if the response has no
        /// handles element.
        /// </summary>
        private DataONTAP.C.Types.Wafl.WaflSyncHandle[] HandlesField;


        /// <summary>handles attribute</summary>
        [XmlArray("handles")]
        [XmlArrayItem("wafl-sync-handle")]
        public DataONTAP.C.Types.Wafl.WaflSyncHandle[] Handles
        {
            get
            {
                return this.HandlesField;
            }
            set
            {
                this.HandlesField = value;
            }
        }
    }
}
