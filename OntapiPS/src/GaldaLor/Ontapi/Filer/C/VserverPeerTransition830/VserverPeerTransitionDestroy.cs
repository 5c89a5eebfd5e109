/*
 * Builds a request that serializes to a "vserver-peer-transition-destroy" element carrying the
 * local vserver and source filer name; the NaApi type argument ties it to the empty destroy
 * result.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Both keys are required to name the single relationship to remove.
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy")]
    public class VserverPeerTransitionDestroy: NaApi<VserverPeerTransitionDestroyResult>
    {
        private string LocalVserverField;
        private string SrcFilerNameField;
        /// <summary>
        /// These element names match the create request's, so the two values given to create name
        /// the same relationship here.
        /// </summary>
        [XmlElement("local-vserver")]
        [Required]
        public string LocalVserver { get { return this.LocalVserverField; } 
                                 set { this.LocalVserverField = value; } }
        
        [XmlElement("src-filer-name")]
        [Required]
        public string SrcFilerName { get { return this.SrcFilerNameField; } 
                                 set { this.SrcFilerNameField = value; } }
    }
}
