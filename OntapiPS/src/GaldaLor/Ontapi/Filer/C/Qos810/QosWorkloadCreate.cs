namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosWorkloadCreate API is used to create a qos workload.  For more details, see descriptions for the
    ///  input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-create")]
    public class QosWorkloadCreate : NaApi<QosWorkloadCreateResult>
    {
        /// <summary>
        /// Required. The Upto 64 characters limit is documented only and is not enforced by any
        /// attribute here.
        /// </summary>
        private string WorkloadNameField;
        
        /// <summary>
        /// Gets or sets the - User defined name of the workload.  Upto 64 characters long.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-name")]
        [Required()]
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
}
