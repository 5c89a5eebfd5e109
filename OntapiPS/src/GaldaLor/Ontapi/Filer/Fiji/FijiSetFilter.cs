/*
 * Models the fiji-set-filter request. FijiFilterString is the Required filter text sent as
 * fiji-filter-string, and FijiFilterIsPersistent is an optional flag gated by its Specified field.
 * The reply, FijiSetFilterResult, returns a filter tag.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fiji-set-filter")]
    public class FijiSetFilter : NaApi<FijiSetFilterResult>
    {
        private bool? FijiFilterIsPersistentField;
        
        private string FijiFilterStringField;
        
        [System.Xml.Serialization.XmlElementAttribute("fiji-filter-is-persistent")]
        public bool? FijiFilterIsPersistent {
            get {
                return this.FijiFilterIsPersistentField;
            }
            set {
                this.FijiFilterIsPersistentField = value;
                this.FijiFilterIsPersistentSpecified = true;
            }
        }
        
        /// <summary>
        /// The FijiFilterIsPersistent setter raises this on every assignment, null included. While
        /// it is false, XmlSerializer leaves fiji-filter-is-persistent out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FijiFilterIsPersistentSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fiji-filter-string")]
        [Required]
        public string FijiFilterString {
            get {
                return this.FijiFilterStringField;
            }
            set {
                this.FijiFilterStringField = value;
            }
        }
    }
}
