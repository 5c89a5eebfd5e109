/*
 * Request body for the metrocluster-add-disks call, serialized as an XML element of that name. It
 * derives from NaApi closed over MetroclusterAddDisksResult, which ties the request to its reply
 * type. Number is the only member marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-add-disks")]
    public class MetroclusterAddDisks: NaApi<MetroclusterAddDisksResult> 
    {
        
        private string DiskUuidField;
        
        private System.Nullable<long> NumberField;
        
        /// <summary>
        /// Optional. When DiskUuid is null, XmlSerializer writes no disk-uuid element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-uuid")]
        public string DiskUuid 
        {
            get 
            {
                return this.DiskUuidField;
            }
            set 
            {
                this.DiskUuidField = value;
            }
        }
        
        /// <summary>
        /// Unlike the counts in the iter requests, Number has no companion Specified flag. Its
        /// declared range of 0 to 4294967295 is the unsigned 32-bit span, which a long holds
        /// without overflow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("number")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public System.Nullable<long> Number 
        {
            get 
            {
                return this.NumberField;
            }
            set 
            {
                this.NumberField = value;
            }
        }   
    }
}
