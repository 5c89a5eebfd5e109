/*
 * Request for volume-set-msid carrying a Required volume name and a Required new value. Neither
 * member has a Specified flag, and the reply VolumeSetMsidResult declares nothing of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult>
    {
        
        private string NameField;
        
        /// <summary>
        /// decimal? because the marked range 0 to 18446744073709551615 (2^64−1) exceeds long.
        /// Unlike the optional job ids elsewhere, this property has no Specified flag.
        /// </summary>
        private decimal? NewMsidField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("new-msid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? NewMsid
        {
            get
            {
                return this.NewMsidField;
            }
            set
            {
                this.NewMsidField = value;
            }
        }
    
    }
}
