/*
 * Describes the request that asks for a LUN's maximum size. It is serialized under the
 * lun-get-maxsize root, carries a path and a type as elements, and names LunGetMaxsizeResult as
 * its reply type through the NaApi base.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Maximum size request. Both Path and Type are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {
        
        private string PathField;
        
        private string TypeField;
        
        /// <summary>
        /// Element names here must match the wire names exactly, because XmlSerializer binds
        /// elements by name.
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
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Required]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
