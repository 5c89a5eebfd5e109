/*
 * Builds the request for "lock-status-iter-next". It sends a "maximum" element followed by a "tag"
 * element, both marked Required, and receives LockStatusIterNextResult. The "tag" element has the
 * same name as the one returned by LockStatusIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.Lock
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lock;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Lock;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lock-status-iter-next")]
    public class LockStatusIterNext : NaApi<LockStatusIterNextResult>
    {
        /// <summary>
        /// The value is nullable, so an unset maximum can be told apart from zero. When set, it is
        /// written as decimal text; for example, 50 becomes &lt;maximum&gt;50&lt;/maximum&gt;.
        /// </summary>
        private long? MaximumField;

        /// <summary>
        /// Holds the tag text unchanged. It is serialized after "maximum" because of the
        /// declaration order.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Required]
        public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
