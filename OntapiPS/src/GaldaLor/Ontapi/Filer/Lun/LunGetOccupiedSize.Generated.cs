using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Get the number of bytes occupied on the volume by this
    /// LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN whose occupied size is queried.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-occupied-size</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult {
        
        /// <summary>
        /// Nullable byte count of the space the LUN occupies on the volume.
        /// </summary>
        private long? OccupiedSizeField;
        
        /// <summary>
        /// <para>
        /// The number of bytes occupied by the LUN on
        /// the volume, in bytes.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occupied-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? OccupiedSize {
            // The summary states a 0..2^41−1 range. This property carries only the Required mark,
            // not a Range attribute.
            get {
                return this.OccupiedSizeField;
            }
            set {
                this.OccupiedSizeField = value;
            }
        }
        
    }
}
