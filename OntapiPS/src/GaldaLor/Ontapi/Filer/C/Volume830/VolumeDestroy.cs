/*
 * Describes the volume-destroy request as an XML-serializable object whose only payload is the
 * volume name, written as a name element under a volume-destroy root. It is tied through
 * NaApi<VolumeDestroyResult> to an empty result type that is bound to a results root in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// API: volume-destroy
    /// Description: Destroy one volume.
    /// </summary>
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
    {
        private string NameField;
        
        /// <summary>
        /// Name of volume to destroy.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // A null name is stored as is, and XmlSerializer then leaves the name element out,
                // since nothing here substitutes a default.
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for "volume-destroy"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult
    {
    }
}
