/*
 * Serializes as a vserver-peer-transition-create request. It has two required strings
 * (local-vserver and src-filer-name), an optional local-lifs list of lif-name strings, an optional
 * multi-path-address string and an optional return-record flag.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("vserver-peer-transition-create")]
    public class VserverPeerTransitionCreate: NaApi<VserverPeerTransitionCreateResult>
    {
        private string[] LocalLifsField;
        private string LocalVserverField;
        private string MultiPathAddressField;
        private bool? ReturnRecordField;
        /// <summary>
        /// XmlSerializer writes return-record only while ReturnRecordSpecified is true. The
        /// ReturnRecord setter sets it from HasValue, so both true and false are sent and only null
        /// leaves the element out.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string SrcFilerNameField;
        /// <summary>
        /// Each string becomes a lif-name child inside local-lifs; a null array writes no
        /// local-lifs element.
        /// </summary>
        [XmlArray("local-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] LocalLifs { get { return this.LocalLifsField; } 
                                 set { this.LocalLifsField = value; } }
        
        [XmlElement("local-vserver")]
        [Required]
        public string LocalVserver { get { return this.LocalVserverField; } 
                                 set { this.LocalVserverField = value; } }
        
        [XmlElement("multi-path-address")]
        public string MultiPathAddress { get { return this.MultiPathAddressField; } 
                                 set { this.MultiPathAddressField = value; } }
        
        [XmlElement("return-record")]
        public bool? ReturnRecord { get { return this.ReturnRecordField; } 
                                 set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value.HasValue ? true : false); } }
        
        [XmlElement("src-filer-name")]
        [Required]
        public string SrcFilerName { get { return this.SrcFilerNameField; } 
                                 set { this.SrcFilerNameField = value; } }
    }
}
