/*
 * Reply type for volume-clone-get, whose Attributes property carries the "volume-clone-info" items
 * that XmlSerializer reads from the "results" element, with plain get and set accessors and no
 * other logic.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reply holding the clone information for the requested volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneGetResult")]
    public class VolumeCloneGetResult : ApiResult {
        
        /// <summary>
        /// Backing array for Attributes, null until it is set or deserialized.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] attributesField;
        
        /// <summary>
        /// Required "attributes" wrapper of "volume-clone-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Attributes {
            get {
                // Returns the stored array itself rather than a copy, so callers that change its
                // items change this result.
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
