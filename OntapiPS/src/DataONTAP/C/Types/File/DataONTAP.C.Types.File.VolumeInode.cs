/*
 * Maps the volume-inode XML record: a Required volume string, a Required Int64 inode and an
 * optional nullable is-private flag. Inode goes through UpdateOntapiValueField without a Specified
 * flag. IsPrivate sets IsPrivateSpecified to value.HasValue.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume &amp; inode <br />
    /// <br />
    /// 
	/// <br />
    /// </summary>
	[XmlRoot("volume-inode")]
    public class VolumeInode : GaldaLor.Ontapi.NaSerializable
    {
    
        private object InodeField;
        
        private bool? IsPrivateField;

        [XmlIgnore()]
        public bool IsPrivateSpecified;
        
        private object VolumeField;

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
        
        [XmlElement("inode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Inode
        {
            get { return this.InodeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InodeField); }
        }
        
        /// <summary>
        /// Assigning null clears IsPrivateSpecified, so XmlSerializer omits is-private; assigning
        /// false keeps the flag true and writes the element with false.
        /// </summary>
        [XmlElement("is-private")]
        public bool? IsPrivate
        {
            get { return this.IsPrivateField; }            
            set { this.IsPrivateField = value; this.IsPrivateSpecified = value.HasValue; }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Volume
        {
            get { return this.VolumeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField); }
        }
    }
}
