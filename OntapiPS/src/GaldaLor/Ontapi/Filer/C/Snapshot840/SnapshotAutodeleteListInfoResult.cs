/*
 * Reply to snapshot-autodelete-list-info: XmlSerializer reads an options wrapper of
 * snapshot-autodelete-info children into one Required array, under a results root namespaced by
 * this class's full name.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotAutodeleteListInfoResult")]
    public class SnapshotAutodeleteListInfoResult : ApiResult
    {
    
        #region Private Fields

        private SnapshotAutodeleteInfo[] OptionsField;


        #endregion

        #region Public Properties

        /// <summary>
        /// If options is absent, the array stays null; an empty wrapper gives a zero-length array.
        /// </summary>
        [XmlArray("options")]
        [XmlArrayItem("snapshot-autodelete-info")]
        [Required]
        public SnapshotAutodeleteInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }

        #endregion
    
    }
    #endregion
}
