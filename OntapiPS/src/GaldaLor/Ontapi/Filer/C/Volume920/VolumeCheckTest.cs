using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using global::System.Xml;
    
    /// <summary>
    /// Perform verification of a volume name prior to creation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 
    /// This API checks for errors in a volume name and verifies
    /// whether it is a unique name that can be used to
    /// create a new volume. A successful response indicates
    /// that a new volume can be created with the same name.
    /// 
    /// </para>
    /// </remarks>
    /// <returns>
    /// 
    /// Returns an errno and a detailed explanation if
    /// the volume name is in error, does not follow
    /// the Data ONTAP specified syntax, or is already in
    /// use.
    /// </returns>
    [XmlRoot("volume-check-test")]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {
        
        /// <summary>
        /// Required. A successful call only shows that a volume could be created under this name at
        /// the time of the check, because another caller may still take the name before creation.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Name of volume to test prior to creation.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeCheckTestResult")]
    public class VolumeCheckTestResult : ApiResult {
    }
}
