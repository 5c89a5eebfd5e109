namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    
    /// <summary>
    /// Get the details of the Clone volume.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="DesiredAttributes">Element containing the attributes requested.</param>
    /// <param name="Volume">The clone name for which clone information is requested. </param>
    [XmlRoot("volume-clone-get")]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult> {
        
        /// <summary>
        /// Array of clone info used as a template for which attributes to return; null omits the
        /// element.
        /// </summary>
        private VolumeCloneInfo[] DesiredAttributesField;
        
        private string VolumeField;
        
        /// <summary>
        /// Wrapped as desired-attributes containing volume-clone-info items.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public VolumeCloneInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The clone name for which clone information is requested. 
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeCloneGet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneGetResult")]
    public class VolumeCloneGetResult : ApiResult {

        /// <summary>
        /// Deserialized from attributes/volume-clone-info and marked Required in the reply.
        /// </summary>
        private VolumeCloneInfo[] AttributesField;
        
        /// <summary>
        /// Element containing the attributes of the Clone volume.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-clone-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VolumeCloneInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }

}// namespace GaldaLor.Ontapi.Filer.C.Volume940
