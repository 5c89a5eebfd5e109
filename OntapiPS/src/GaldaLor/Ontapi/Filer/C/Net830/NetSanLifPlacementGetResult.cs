/*
 * Receives the results of a SAN LIF placement query in its own namespace as lif-placement-info
 * records under a lif-placement wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSanLifPlacementGetResult")]
    public partial class NetSanLifPlacementGetResult : ApiResult
    {
        
        private LifPlacementInfo[] LifPlacementField;
        
        /// <summary>
        /// XmlSerializer does not enforce the Required marker, so a response without lif-placement
        /// leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lif-placement")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-placement-info")]
        [Required()]
        public LifPlacementInfo[] LifPlacement {
            get {
                return this.LifPlacementField;
            }
            set {
                this.LifPlacementField = value;
            }
        }
 }
}
