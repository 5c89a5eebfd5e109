/*
 * Builds an fcp-adapter-nameserver-list-iter-next request from two values, both marked Required: a
 * tag string and a nullable long Maximum.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-nameserver-list-iter-next")]
    public class FcpAdapterNameserverListIterNext : NaApi<FcpAdapterNameserverListIterNextResult>
    {

        private System.Nullable<long> MaximumField;

        private string TagField;

        /// <summary>
        /// Unlike MaxRecords in FcpAdapterGetIter, Maximum has no Specified flag and no Range
        /// attribute. It is marked Required, and nothing here bounds its size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Maximum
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
