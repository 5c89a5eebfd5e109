namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    /// <summary>
    /// Destroys a portal group, named by its tag rather than its name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-destroy")]
    public class IscsiTpgroupDestroy : NaApi<IscsiTpgroupDestroyResult> {
        
        private int TpgroupTagField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TpgroupTagSpecified;

        /// <summary>
        /// Non-nullable and marked required; the setter marks it specified, so it is left out
        /// rather than sent as 0 when never set.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
        public int TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
                this.TpgroupTagSpecified = true;
            }
        }
    }
}
