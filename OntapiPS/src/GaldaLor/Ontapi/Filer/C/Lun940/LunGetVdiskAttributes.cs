/*
 * Request serialized as lun-get-vdisk-attributes, carrying one Required serial-number string that
 * is sent as given without format checks. NaApi ties it to LunGetVdiskAttributesResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
    {
        
        private string SerialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [Required]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
