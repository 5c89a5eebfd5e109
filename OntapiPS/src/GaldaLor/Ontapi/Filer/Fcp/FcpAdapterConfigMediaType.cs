/*
 * Builds the fcp-adapter-config-media-type request from two strings, written in declaration order
 * as fcp-adapter then media-type; the reply maps to the memberless
 * FcpAdapterConfigMediaTypeResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets the media type of an adapter; the value is sent as given, with no check here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-media-type")]
    public class FcpAdapterConfigMediaType : NaApi<FcpAdapterConfigMediaTypeResult>
    {
        private string FcpAdapterField;
        
        private string MediaTypeField;
        
        /// <summary>
        /// Names the adapter whose media type changes; null drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// An empty string is still written as an empty media-type element, unlike null, which
        /// omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("media-type")]
        [Required]
        public string MediaType {
            get {
                return this.MediaTypeField;
            }
            set {
                this.MediaTypeField = value;
            }
        }
    }
}
