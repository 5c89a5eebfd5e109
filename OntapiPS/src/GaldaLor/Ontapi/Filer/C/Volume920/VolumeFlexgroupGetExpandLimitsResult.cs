/*
 * Holds the reply to volume-flexgroup-get-expand-limits as two arrays of aggregate names, one for
 * the with-dedupe case and one for without. Each is read from a wrapper element whose aggr-name
 * children become the array entries in document order.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Both lists are required; each is an aggregate-name array under its own wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeFlexgroupGetExpandLimitsResult")]
    public class VolumeFlexgroupGetExpandLimitsResult : ApiResult {
        
        private string[] maxAggrListWithDedupeField;
        
        private string[] maxAggrListWithoutDedupeField;
        
        /// <summary>
        /// Entries are read from aggr-name children of the wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-with-dedupe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [Validate.Required ()]
        public string[] MaxAggrListWithDedupe {
            get {
                return this.maxAggrListWithDedupeField;
            }
            set {
                this.maxAggrListWithDedupeField = value;
            }
        }
        
        /// <summary>
        /// A wrapper present with no aggr-name children yields an empty array, while an absent
        /// wrapper leaves the property null, so callers should check for both.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-without-dedupe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [Validate.Required ()]
        public string[] MaxAggrListWithoutDedupe {
            get {
                return this.maxAggrListWithoutDedupeField;
            }
            set {
                this.maxAggrListWithoutDedupeField = value;
            }
        }
    }
}
