/*
 * Models the fc-config-list-iter-next request, which sends a maximum count and a tag, both marked
 * Required and written as plain elements. Its reply type, FcConfigListIterNextResult, reports
 * records and adapter-info.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-next")]
    public class FcConfigListIterNext : NaApi<FcConfigListIterNextResult>
    {
        /// <summary>
        /// Unlike the optional nullables elsewhere, Maximum has no Specified flag, so XmlSerializer
        /// writes it whenever it has a value.
        /// </summary>
        private long? MaximumField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Required]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
