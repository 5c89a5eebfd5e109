/*
 * Models the lun-import-stop request. XmlSerializer writes an instance as that root element with
 * path and vserver children, and the NaApi base binds it to LunImportStopResult as its reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Stops an import. Path and vserver are both Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-stop")]
    public class LunImportStop : NaApi<LunImportStopResult>
    {
        
        /// <summary>
        /// The setter does no checking. A null Path drops the path element from the request, as
        /// with any null reference member.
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
