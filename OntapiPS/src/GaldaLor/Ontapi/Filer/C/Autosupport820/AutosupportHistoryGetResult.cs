/*
 * Reply to the history get call, listing history records for the queried AutoSupport message.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult {
        /// <summary>
        /// Filled from autosupport-history-info children of the attributes wrapper, one array item
        /// per child; null when that wrapper is missing.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] attributesField;

        /// <summary>
        /// <para>A list of AutoSupport history info.</para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("autosupport-history-info")]
        [RequiredAttribute()]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] Attributes {
            // Hands back the same array instance that was stored.
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
