/*
 * Models the fc-config-list-iter-end request, whose only content is a Required tag element of the
 * same form that FcConfigListIterNext sends. The NaApi argument pairs it with
 * FcConfigListIterEndResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-end")]
    public class FcConfigListIterEnd : NaApi<FcConfigListIterEndResult>
    {
        private string TagField;
        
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
