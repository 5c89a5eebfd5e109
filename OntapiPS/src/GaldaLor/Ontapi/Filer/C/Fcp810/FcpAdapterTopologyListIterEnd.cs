/*
 * Request that closes a topology listing, the last step after the start call and any next calls;
 * its reply carries nothing beyond the base result.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Ends a topology listing, using the tag from its start call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-list-iter-end")]
    public class FcpAdapterTopologyListIterEnd : NaApi<FcpAdapterTopologyListIterEndResult>
    {

        private string TagField;

        /// <summary>
        /// A null tag fails the Required check.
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
