/*
 * Receives the records count and tag string returned when a nameserver iteration starts. Its tag
 * element has the same name as the required tag that FcpAdapterNameserverListIterNext and
 * FcpAdapterNameserverListIterEnd send.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterNameserverListIterStartResult")]
    public class FcpAdapterNameserverListIterStartResult : ApiResult
    {

        /// <summary>
        /// Nullable, so a missing records element stays distinguishable from a count of 0.
        /// </summary>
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
