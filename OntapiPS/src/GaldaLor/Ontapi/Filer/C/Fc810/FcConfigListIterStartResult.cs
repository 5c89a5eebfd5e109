/*
 * Receives a record count and a tag string from a results root namespaced with this class's full
 * name. Both are marked Required, and each stays null if its element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Fc810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fc810.FcConfigListIterStartResult")]
    public class FcConfigListIterStartResult : ApiResult
    {

        private System.Nullable<long> RecordsField;

        private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

        /// <summary>
        /// Kept as an opaque string that is never parsed here, so whatever text the reply holds is
        /// passed on unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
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
