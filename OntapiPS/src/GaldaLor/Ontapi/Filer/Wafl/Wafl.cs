/*
 * Describes a WAFL sync request as XML: the request serializes to a "wafl-sync" element holding a
 * "volumes" list of "volume-name" items, and its reply binds to an empty "results" element.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Consistency;

namespace GaldaLor.Ontapi.Filer.Wafl {
    #region class WaflSync

    [XmlRoot(ElementName="wafl-sync")]
    public class WaflSync:
        NaApi<WaflSyncResult> {
        
        #region [XmlArrayItem("volume-name")] public VolumeName[] Volumes

        private VolumeName[] VolumesField;

        [XmlArrayItem("volume-name")]
        [XmlArray("volumes")]
        public VolumeName[] Volumes {
            get {
                return VolumesField;
            }
            set {
                VolumesField = value;
            }
        }
        #endregion

        #region public WaflSync() { }

        public WaflSync() { }
        #endregion
    }
    #endregion


    #region class WaflSyncResult

    [XmlRoot(ElementName="results")]
    public class WaflSyncResult:
        ApiResult {
        
        #region public WaflSyncResult() { }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the result when reading a
        /// reply.
        /// </summary>
        public WaflSyncResult() { }
        #endregion
    }
    #endregion
}
