/*
 * Wraps a single EmsRoutingInfo under the ems-routing-key root, so a routing entry can be
 * serialized as a key element.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-routing-key")]
    public class EmsRoutingKey : NaSerializable {
        /// <summary>
        /// ToString defers to the wrapped EmsRoutingInfo when one is set and falls back to the base
        /// class when it is null.
        /// </summary>
        EmsRoutingInfo EmsRoutingInfoField;
        /// <summary>
        /// <ignore/>
        /// </summary>
        public override string ToString() { return this.EmsRoutingInfo != null ? this.EmsRoutingInfo.ToString() : base.ToString(); }
        /// <summary>
        /// <para>Ems Routing Information</para>
        /// </summary>
        [XmlElement("ems-routing-info")]
        public EmsRoutingInfo EmsRoutingInfo {
            get { return this.EmsRoutingInfoField;}
            set {this.EmsRoutingInfoField = value;}
        }
    }
}
