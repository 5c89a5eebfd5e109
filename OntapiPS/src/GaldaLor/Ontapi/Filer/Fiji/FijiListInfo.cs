/*
 * Models the fiji-list-info request with one optional fiji-filter-tag. The tag is written only
 * after FijiFilterTag has been assigned, since that assignment sets FijiFilterTagSpecified. The
 * reply type is FijiListInfoResult.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fiji-list-info")]
    public class FijiListInfo : NaApi<FijiListInfoResult>
    {
        private int? FijiFilterTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("fiji-filter-tag")]
        [Range(0, 15)]
        public int? FijiFilterTag {
            get {
                return this.FijiFilterTagField;
            }
            set {
                this.FijiFilterTagField = value;
                this.FijiFilterTagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FijiFilterTagSpecified;
    }
}
