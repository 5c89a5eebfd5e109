/*
 * Models the lun-import-start request. XmlSerializer writes an instance as that root element with
 * path and vserver children, and the NaApi base links it to LunImportStartResult as its reply
 * type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Starts an import. Path and vserver are both Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-start")]
    public class LunImportStart : NaApi<LunImportStartResult>
    {
        
        /// <summary>
        /// The value is kept as given, with no checking. When it is null, XmlSerializer writes no
        /// path element.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

#pragma warning restore 1591
