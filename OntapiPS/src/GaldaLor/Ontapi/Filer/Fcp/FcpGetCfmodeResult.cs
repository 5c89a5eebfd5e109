/*
 * Holds the reply to fcp-get-cfmode, reading the fcp-cfmode element into a string through a plain
 * property.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpGetCfmodeResult")]
    public class FcpGetCfmodeResult : ApiResult
    {
        private string FcpCfmodeField;
        
        /// <summary>
        /// The mode stays a raw string rather than an enum, so any value in the reply deserializes
        /// without error; Required marks it as expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-cfmode")]
        [Required]
        public string FcpCfmode {
            get {
                return this.FcpCfmodeField;
            }
            set {
                this.FcpCfmodeField = value;
            }
        }
    }
}
