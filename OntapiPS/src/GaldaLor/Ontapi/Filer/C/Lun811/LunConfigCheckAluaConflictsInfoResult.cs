/*
 * Reply for lun-config-check-alua-conflicts-info, read under a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : GaldaLor.Ontapi.ApiResult {

        private DataONTAP.C.Types.Lun.ConflictingLunsList[] conflictingLunsField;

        /// <summary>
        /// Optional conflicting-luns wrapper of conflicting-luns-list items. It is not marked
        /// Required, so expect null when the wrapper is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("conflicting-luns")]
        [global::System.Xml.Serialization.XmlArrayItem("conflicting-luns-list")]
        public DataONTAP.C.Types.Lun.ConflictingLunsList[] ConflictingLuns {
            get { return this.conflictingLunsField; }
            set { this.conflictingLunsField = value; }
        }

    }
}
