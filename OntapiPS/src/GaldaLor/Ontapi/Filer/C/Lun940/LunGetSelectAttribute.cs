/*
 * Models the request for a LUN's select attribute, sent as lun-get-select-attribute with the path
 * as its only element. Its reply type, fixed by the NaApi base, is LunGetSelectAttributeResult,
 * which also carries a creation time.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Select attribute request. Path is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {
        
        private string PathField;
        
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
