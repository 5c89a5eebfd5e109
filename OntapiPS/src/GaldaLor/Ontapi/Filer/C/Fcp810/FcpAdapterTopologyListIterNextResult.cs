/*
 * Reply to one topology next call, read from a results element in its own namespace; it pairs the
 * batch of switch entries with a count, and both are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Holds one batch of switch entries together with their count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterTopologyListIterNextResult")]
    public class FcpAdapterTopologyListIterNextResult : ApiResult
    {

        private DataONTAP.C.Types.Fcp.FcpAdapterTopologySwitchInfo[] FcpAdapterTopologySwitchesField;

        private System.Nullable<long> RecordsField;

        /// <summary>
        /// The entries sit inside an fcp-adapter-topology-switches wrapper, one
        /// fcp-adapter-topology-switch-info element each; a reply without the wrapper leaves this
        /// null for the Required check to catch.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-topology-switches")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-topology-switch-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fcp.FcpAdapterTopologySwitchInfo[] FcpAdapterTopologySwitches
        {
            get
            {
                return this.FcpAdapterTopologySwitchesField;
            }
            set
            {
                this.FcpAdapterTopologySwitchesField = value;
            }
        }

        /// <summary>
        /// Required and nullable, so a missing count fails validation instead of reading as zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Records
        {
            // Held apart from the array, so its value is not checked against the number of
            // entries.
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}
