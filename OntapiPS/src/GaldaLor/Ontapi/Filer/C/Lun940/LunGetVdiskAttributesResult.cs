/*
 * Holds the reply to LunGetVdiskAttributes, read from a results root with a namespace unique to
 * this class. The request goes in by serial number, and the filer name and path come back out.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Maps a serial number back to a filer name and path. Both are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult
    {
        
        private string FilerNameField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("filer-name")]
        [Required]
        public string FilerName {
            get {
                return this.FilerNameField;
            }
            set {
                this.FilerNameField = value;
            }
        }
        
        /// <summary>
        /// This path is a plain string like the Path of the path-keyed LUN requests, so it can be
        /// assigned straight into them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}

#pragma warning restore 1591
