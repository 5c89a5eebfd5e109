/*
 * Builds a "volume-check-test" request element with one "name" child; its NaApi type argument
 * names VolumeCheckTestResult as the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Request carrying one required name element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-check-test", IsNullable=false)]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult>
    {
        
        private string _name;
        
        /// <summary>
        /// A null Name is left out of the XML, and only the Required attribute marks it as
        /// mandatory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
