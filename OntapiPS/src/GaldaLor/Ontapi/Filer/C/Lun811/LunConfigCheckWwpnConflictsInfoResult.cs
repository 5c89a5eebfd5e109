/*
 * Reply for lun-config-check-wwpn-conflicts-info, holding plain strings rather than record types.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckWwpnConflictsInfoResult")]
    public class LunConfigCheckWwpnConflictsInfoResult : GaldaLor.Ontapi.ApiResult {

        private string[] conflictingWwpnsField;

        /// <summary>
        /// Each conflict-wwpn child inside conflicting-wwpns becomes one string; the text is kept
        /// as sent, with no format check here.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("conflicting-wwpns")]
        [global::System.Xml.Serialization.XmlArrayItem("conflict-wwpn")]
        public string[] ConflictingWwpns {
            get { return this.conflictingWwpnsField; }
            set { this.conflictingWwpnsField = value; }
        }

    }
}
