/*
 * Maps the vserver-stop call to XML: a request carrying the required vserver name, and an empty
 * result read from its own results namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using ComponentModel = global::System.ComponentModel;
    using Debugger = global::System.Diagnostics.Debugger;

    [XmlRoot("vserver-stop")]
    public class VserverStop : NaApi<VserverStopResult>
    {
        private string VserverNameField;

        /// <summary>
        /// Written as the vserver-name element, and a null value leaves it out.
        /// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members. It gives VserverStop a result type to deserialize into.
    /// </summary>
    [XmlRoot(@"results", Namespace = @"GaldaLor.Ontapi.Filer.C.Vserver810.VserverStopResult")]
    public class VserverStopResult : ApiResult
    {
    }
}
