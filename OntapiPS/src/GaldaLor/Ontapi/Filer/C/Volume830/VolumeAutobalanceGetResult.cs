/*
 * Holds the reply to an autobalance lookup. Each "volume-autobalance-info" child of the
 * "attributes" wrapper becomes one entry of the Required Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Volume830.VolumeAutobalanceGet.VolumeAutobalanceGet]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no "attributes" element; an empty wrapper yields zero entries
        /// instead.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
#pragma warning restore 0169
}
