/*
 * Builds a single-record lookup keyed by local vserver and source filer name, with an optional
 * DesiredAttributes array sent as a desired-attributes element of info items.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Fetches one relationship by its two keys, unlike the iterating variant.
    /// </summary>
    [XmlRoot("vserver-peer-transition-get")]
    public class VserverPeerTransitionGet: NaApi<VserverPeerTransitionGetResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request; its items use the same info type the
        /// reply returns.
        /// </summary>
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] DesiredAttributesField;
        private string LocalVserverField;
        private string SrcFilerNameField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-transition-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } 
                                 set { this.DesiredAttributesField = value; } }
        
        /// <summary>
        /// Both keys are marked Required and have no Specified flag, so a null string is simply not
        /// written.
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
