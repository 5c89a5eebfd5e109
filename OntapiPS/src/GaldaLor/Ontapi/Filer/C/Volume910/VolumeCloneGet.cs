using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-clone-get call. The required volume selects the clone, and the
    /// optional desired-attributes template limits which fields come back.
    /// </summary>
    [XmlRoot("volume-clone-get")]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult> {

        /// <summary>
        /// This is serialised as a desired-attributes wrapper holding volume-clone-info items; a
        /// null array writes no wrapper at all.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;

        private string VolumeField;

        /// <summary>
        ///  The desired attributes of this API. This    
        ///  contains information about the clone    
        ///  status for the specified volume.    
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Volume for which information is being    
        /// requested.    
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-get</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneGetResult")]
    public class VolumeCloneGetResult : ApiResult {

        /// <summary>
        /// Marked required, so the reply is expected to carry the attributes wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesField;

        /// <summary>
        ///  Various FlexClone attributes.    
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-clone-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
