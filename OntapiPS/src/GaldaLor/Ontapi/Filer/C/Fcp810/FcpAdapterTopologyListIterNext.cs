/*
 * Request for one batch of a topology listing, sent between the start and end calls with the tag
 * the start reply returned; its reply holds that batch of switch entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Both the batch size and the tag are required, and the maximum is not range-checked here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-list-iter-next")]
    public class FcpAdapterTopologyListIterNext : NaApi<FcpAdapterTopologyListIterNextResult>
    {

        private System.Nullable<long> MaximumField;

        private string TagField;

        /// <summary>
        /// Kept nullable so that an unset size is caught by the Required check instead of going out
        /// as zero.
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

        /// <summary>
        /// Taken from the start reply.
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
