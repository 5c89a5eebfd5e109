/*
 * Holds the reply to net-san-lif-placement-get. XmlSerializer matches the results root by this
 * type's own namespace and fills LifPlacement from the lif-placement wrapper, with one
 * LifPlacementInfo per item.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSanLifPlacementGetResult")]
    public class NetSanLifPlacementGetResult : ApiResult {
        /// <summary>
        /// Backing store for LifPlacement. XmlSerializer leaves it null when the reply carries no
        /// lif-placement element.
        /// </summary>
        private DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacementField;

        /// <summary>
        /// Marked required. Each entry is a lif-placement-info element inside lif-placement.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lif-placement")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-placement-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacement {
            get {
                return this.LifPlacementField;
            }
            set {
                this.LifPlacementField = value;
            }
        }
    }
}
