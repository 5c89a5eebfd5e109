/*
 * Sends vserver-get with DesiredAttributes as its only, optional, setting; the reply is read as
 * VserverGetResult, whose Attributes array holds VserverInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Cluster-Mode API class for vserver-get
    /// </summary>
    [XmlRoot("vserver-get")]
    public class VserverGet : NaApi<VserverGetResult>
    {
        
        /// <summary>
        /// Serialized directly as desired-attributes with VserverInfo's members inside, unlike
        /// VserverPeerGet, which wraps its value in a vserver-peer-info child.
        /// </summary>
        private VserverInfo DesiredAttributesField;
        /// <summary>
        /// desired attributes
        /// </summary>
        [XmlElement("desired-attributes")]
        public VserverInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
