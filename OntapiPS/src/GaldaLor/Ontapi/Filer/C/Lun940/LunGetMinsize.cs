/*
 * Request serialized as lun-get-minsize, whose only input is a Required type string written as the
 * type child and passed through without checks. NaApi ties the request to LunGetMinsizeResult.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
        
        private string TypeField;
        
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
