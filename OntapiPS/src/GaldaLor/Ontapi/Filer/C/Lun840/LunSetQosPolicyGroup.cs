using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Sets the qos policy group for a LUN.<br/>
    /// </summary>
    [XmlRoot("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult>
    {
        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        /// The qos policy group must exist before issuing this command.
        /// The same qos policy group may be shared by multiple LUNs.
        /// To remove an LUN from a qos policy group, set the qos policy group to the empty string ("").
        ///
        /// </summary>
        [XmlElement("qos-policy-group")]
        [Required]
        public String QosPolicyGroup { get; set; }
    }
}
