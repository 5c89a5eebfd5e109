/*
 * Request for snapshot-autodelete-list-info with one Required volume string; its reply,
 * SnapshotAutodeleteListInfoResult, returns the options as an array of SnapshotAutodeleteInfo.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C.Snapshot840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-autodelete-list-info")]
    public class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult>
    {
    
        #region Private Fields

        private string VolumeField;


        #endregion

        #region Public Properties

        /// <summary>
        /// The only parameter; a null volume writes no element.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        #endregion
    
    }
}
