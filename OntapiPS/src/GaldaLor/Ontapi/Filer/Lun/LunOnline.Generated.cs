using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Make a LUN available for read/write operations.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        
        /// <summary>
        /// Optional Force flag, written only when ForceSpecified is true.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// Not serialized itself. It controls whether "force" is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Backing field for the path of the LUN to bring online.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Indicate whether the LUN is to be activated even if the device
        /// serial number is imperfect or incorrect. When an igroup has a
        /// device serial number, as a result of a LUN restore operation, and
        /// the LUN has a different device serial number, the LUN map operation
        /// will fail unless force is specified. Doing so causes the storage
        /// system to overwrite the LUN device serial number with the value in
        /// the igroup.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            // Returns the stored value even when it will not be sent.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any assignment marks Force as specified. Per the summary, sending true lets the
                // storage system overwrite the LUN serial number with the igroup's.
                this.ForceSpecified = true;
            }
        }
        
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
    /// <para>Results from the function lun-online</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunOnlineResult")]
    public class LunOnlineResult : ApiResult {
    }
}
