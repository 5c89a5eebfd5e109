/*
 * Receives the reply to an autodelete listing as a results root whose namespace equals this
 * class's full name, which keeps it distinct from the other results types.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotAutodeleteListInfoResult")]
    public class SnapshotAutodeleteListInfoResult : ApiResult {
        private DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo[] OptionsField;
        
        /// <summary>
        /// Each snapshot-autodelete-info child inside the options wrapper becomes one array
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("options")]
        [System.Xml.Serialization.XmlArrayItem("snapshot-autodelete-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
