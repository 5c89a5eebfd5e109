/*
 * Builds the request for "lock-status-iter-end". Its one Required child is a "tag" element of the
 * same name as the tag returned by LockStatusIterStartResult and sent by LockStatusIterNext.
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
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lock-status-iter-end")]
    public class LockStatusIterEnd : NaApi<LockStatusIterEndResult>
    {
        /// <summary>
        /// Holds the tag value as given. If it is null, the "tag" element is omitted despite the
        /// Required marker.
        /// </summary>
        private string TagField;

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
