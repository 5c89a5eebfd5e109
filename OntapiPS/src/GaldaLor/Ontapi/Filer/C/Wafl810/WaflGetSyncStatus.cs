/*
 * Pairs the wafl-get-sync-status request, which takes wafl-sync-handle entries, with a result that
 * holds one status string; both are mapped through XmlSerializer attributes.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Wafl810
{
    /// <summary>Poll status from wafl-sync.</summary>
    [XmlRoot("wafl-get-sync-status")]
    public  class WaflGetSyncStatus : NaApi<Wafl810.WaflGetSyncStatusResult>
    {
        /// <summary>
        /// Marked Required. Its items have the same type that WaflSyncResult.Handles deserializes,
        /// so handles from a wafl-sync response can be assigned here unchanged.
        /// </summary>
        private DataONTAP.C.Types.Wafl.WaflSyncHandle[] SyncHandleField;


        /// <summary>sync-handle attribute</summary>
        [XmlArray("sync-handle")]
        [XmlArrayItem("wafl-sync-handle")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Wafl.WaflSyncHandle[] SyncHandle
        {
            get
            {
                return this.SyncHandleField;
            }
            set
            {
                this.SyncHandleField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Wafl810.WaflGetSyncStatus"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Wafl810.WaflGetSyncStatusResult")]
    public  class WaflGetSyncStatusResult : ApiResult
    {
        /// <summary>
        /// Null when the response has no status element; this class places no limit on which
        /// strings may appear.
        /// </summary>
        private string StatusField;


        /// <summary>status attribute</summary>
        [XmlElement("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }
}
