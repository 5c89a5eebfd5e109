/*
 * Describes the fcp-adapter-set-speed request: adapter, node and speed are plain strings, written
 * as child elements of those names and all marked Required, and the reply type adds nothing to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The speed is sent as a string and is not range-checked here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-speed")]
    public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult>
    {

        private string FcpAdapterField;

        private string NodeField;

        private string SpeedField;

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

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Because the property is a string, a number such as 16 has to be turned into text, for
        /// example "16", before it is assigned, whereas a null value leaves the speed element out
        /// of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Speed
        {
            get
            {
                return this.SpeedField;
            }
            set
            {
                this.SpeedField = value;
            }
        }
    }
}
