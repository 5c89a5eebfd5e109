using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return space reservation information for a LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN whose space reservation is queried.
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
    /// <para>Results from the function lun-get-space-reservation-info</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult {
        
        /// <summary>
        /// Nullable, so that a missing "is-enabled" element can be told apart from a reply of
        /// false.
        /// </summary>
        private bool? IsEnabledField;
        
        /// <summary>
        /// <para>
        /// 'true' if space reservations are enabled for this LUN,
        /// 'false' otherwise.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsEnabled {
            // Null means the reply had no value. Treat it separately from false.
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
    }
}
