/*
 * Holds the fiji-set-filter reply, a results element in the namespace named after this class. Its
 * fiji-filter-tag is marked Required and carries a Range marker of 0 to 15, the same bounds
 * FijiListInfo puts on its own fiji-filter-tag field.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fiji.FijiSetFilterResult")]
    public class FijiSetFilterResult : ApiResult
    {
        private int? FijiFilterTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("fiji-filter-tag")]
        [Required]
        [Range(0, 15)]
        public int? FijiFilterTag {
            get {
                return this.FijiFilterTagField;
            }
            set {
                this.FijiFilterTagField = value;
            }
        }
    }
}
