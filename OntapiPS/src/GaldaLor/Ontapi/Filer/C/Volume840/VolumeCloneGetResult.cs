/*
 * Holds a volume-clone-get reply: a Required attributes array of volume-clone-info items under a
 * results root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneGetResult", IsNullable=false)]
    public class VolumeCloneGetResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] _attributes;
        
        /// <summary>
        /// Each volume-clone-info child inside the attributes wrapper becomes one array element,
        /// and an absent wrapper leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Attributes
        {
            get
            {
                return this._attributes;
            }
            set
            {
                this._attributes = value;
            }
        }
    }
}
