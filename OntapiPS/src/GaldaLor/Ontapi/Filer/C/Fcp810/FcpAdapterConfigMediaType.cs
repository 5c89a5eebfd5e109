/*
 * Builds the fcp-adapter-config-media-type request, sending the fcp-adapter and media-type
 * elements and reading its reply into FcpAdapterConfigMediaTypeResult through the generic base.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets an adapter's media type; both fields are required and neither has a range check.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-media-type")]
    public class FcpAdapterConfigMediaType : NaApi<FcpAdapterConfigMediaTypeResult>
    {

        private string FcpAdapterField;

        /// <summary>
        /// Unlike the config-up and config-down requests, there is no node field, so this request
        /// names the adapter alone.
        /// </summary>
        private string MediaTypeField;

        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter
        {
            get
            {
                return this.FcpAdapterField;
            }
            set
            {
                this.FcpAdapterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("media-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MediaType
        {
            get
            {
                return this.MediaTypeField;
            }
            // The setter stores any string, including an empty one, without checking it.
            set
            {
                this.MediaTypeField = value;
            }
        }
    }
}
