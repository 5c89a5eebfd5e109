/*
 * Holds the reply to fc-config-list-iter-start: the count of records and the tag that names this
 * iteration. The caller keeps the tag and passes it unchanged to each later Next call and to the
 * closing End call.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fc.FcConfigListIterStartResult")]
    public class FcConfigListIterStartResult : ApiResult
    {
        /// <summary>
        /// Total number of records available to the iteration.
        /// </summary>
        private long? RecordsField;
        
        private string TagField;
        
        /// <summary>
        /// A missing records element leaves this null rather than 0, which is how Required can spot
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Tag to pass to FcConfigListIterNext and FcConfigListIterEnd.
        /// </summary>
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
