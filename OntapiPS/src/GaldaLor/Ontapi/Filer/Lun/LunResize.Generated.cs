using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Set the size of a LUN in a volume</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        /// <summary>
        /// Optional Force flag, paired with ForceSpecified.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// Not serialized itself. It controls whether "force" is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Backing field for the requested size in bytes. The summary gives 0..2^41−1, with no
        /// Range attribute applied.
        /// </summary>
        private long? SizeField;
        
        /// <summary>
        /// <para>
        /// If true, specified value will be the size of
        /// the LUN container. If false, available space
        /// will be reserved for LUN metadata operations
        /// besides reads and writes to LUN container.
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
                // Any assignment marks Force as specified. Per the summary, true makes Size the
                // container size and false keeps space for metadata.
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
        
        /// <summary>
        /// <para>
        /// The specified size of the LUN,
        /// in bytes.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Size {
            // Returns the requested size. The server may settle on a different size, reported in
            // ActualSize.
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-resize</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        /// <summary>
        /// Holds the size actually applied, which is only described as close to the requested one.
        /// </summary>
        private long? ActualSizeField;
        
        /// <summary>
        /// <para>
        /// The actual LUN container size,
        /// in bytes. This size will be as
        /// close as possible to that
        /// specified in the size input parameter.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? ActualSize {
            // Compare this with the requested Size rather than assuming they are equal.
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
        
    }
}
