/*
 * Defines the qos-workload-modify request for XmlSerializer: a required workload-name and an
 * optional read-ahead string. The memberless QosWorkloadModifyResult is bound as the reply through
 * the NaApi type argument.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify")]
    public partial class QosWorkloadModify : NaApi<GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadModifyResult>
    {
        /// <summary>
        /// Free-form string sent as read-ahead; null omits the element, so the request carries
        /// workload-name alone.
        /// </summary>
        private string ReadAheadField;

        /// <summary>
        /// Required; written verbatim as workload-name.
        /// </summary>
        private string WorkloadNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead")]
        public string ReadAhead
        {
            get
            {
                return this.ReadAheadField;
            }
            set
            {
                this.ReadAheadField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [Validate.Required]
        public string WorkloadName
        {
            get
            {
                return this.WorkloadNameField;
            }
            set
            {
                this.WorkloadNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadModifyResult")]
    public partial class QosWorkloadModifyResult : ApiResult
    {
    }
}
