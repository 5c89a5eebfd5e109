/*
 * Reply to the destinations get call, holding the destination records the node reports.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportDestinationsGetResult")]
    public class AutosupportDestinationsGetResult : ApiResult {
        /// <summary>
        /// Each autosupport-destinations-info child under the attributes wrapper becomes one array
        /// item; the field stays null if the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] attributesField;

        /// <summary>
        /// <para>AutoSupport destinations info.</para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("autosupport-destinations-info")]
        [RequiredAttribute()]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] Attributes {
            // Returns the stored array instance itself, so callers and this object share it.
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
