/*
 * Request for flexcache-destroy-async. Its single member, the Required volume name, is the whole
 * payload, and the reply maps to FlexcacheDestroyAsyncResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-destroy-async")]
    public class FlexcacheDestroyAsync : NaApi<FlexcacheDestroyAsyncResult>
    {
        
        /// <summary>
        /// A null value leaves the request with no volume element.
        /// </summary>
        private string VolumeField;

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
