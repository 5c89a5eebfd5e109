using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosWorkloadInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-key")]
    public class QosWorkloadKey  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The key wraps a full workload object rather than a single id. Whichever fields are set
        /// on it form the key.
        /// </summary>
        private QosWorkloadInfo QosWorkloadInfoField;
        /// <summary>
        /// Gives a readable form of the key for output by deferring to the wrapped workload.
        /// </summary>
        public override string ToString()
        {
            // With no workload attached, this falls back to the default object text, so a null key
            // never throws here.
            if (this.QosWorkloadInfo == null)
            {
                return base.ToString();
            }
            return this.QosWorkloadInfo.ToString();
        }
        /// <summary>
        /// Gets or sets the QosWorkloadInfo field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qos-workload-info")]
        public QosWorkloadInfo QosWorkloadInfo
        {
            get 
            {
                return this.QosWorkloadInfoField;
            }
            set 
            {
                this.QosWorkloadInfoField = value;
            }
        }
    }
}
