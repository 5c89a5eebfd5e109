/*
 * Request that closes a zone listing by sending its tag; its reply carries nothing beyond the base
 * result.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Ends a zone listing; the tag is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-zone-list-iter-end")]
    public class FcpAdapterZoneListIterEnd : NaApi<FcpAdapterZoneListIterEndResult>
    {

        private string TagField;

        /// <summary>
        /// A null tag fails validation; which listing the tag came from is not checked here.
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
