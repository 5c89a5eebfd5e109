/*
 * Receives the first reply of a topology iteration: a records count and a tag string, both marked
 * Required. Both are read from a results root namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterTopologyListIterStartResult")]
    public class FcpAdapterTopologyListIterStartResult : ApiResult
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
        /// Stored exactly as received. A reply lacking the tag element leaves this null, a case the
        /// Required attribute marks as not expected.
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
