using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortIfgrpCreate. <p> </p> Creates an attachment point with an empty network channel. A network channel can be added to the interface group with the net-port-ifgrp-add-port API.<p> </p>
    ///</summary>
    [XmlRoot("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
    {
        /// <summary>
        /// Name of the distribution function specifying how packets are sent over individual links of an interface group. <p> Possible values:</p> <ul> <li> "mac"   - Mac address based, </li> <li> "ip"    - IP (Internet Protocol) address based, </li> <li> "sequential" - Round robin, </li> <li> "port"  - Port based. </li> </ul>
        /// </summary>
        [XmlElement("distribution-function")]
        [Required]
        public string DistributionFunction { get; set; }
        
        /// <summary>
        /// Name of the interface group which should be created.
        /// </summary>
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        
        /// <summary>
        /// The type of the four interface group creation variety. <p> Possible values:</p> <ul> <li> "multimode" - Several ports are active in parallel for a single interface group. </li> <li> "multimode_lacp" - A multimode interface group with a dynamic link aggregation protocol to create and maintain a channel group that contains several ports in an interface group. </li> <li> "singlemode" - One port is active. </li> <li> "singlemode_fast" - singlemode along with fast Layer-2 failover feature. </li> </ul>
        /// </summary>
        [XmlElement("mode")]
        [Required]
        public string Mode { get; set; }
        
        /// <summary>
        /// Name of the node on which the interface group is hosted.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// <summary>
        /// If set to "true", returns the response containing the name of the interface group created. This API is deprecated in Data ONTAP 8.2.0 and later. "net-ifgrp-create" enables users to create single mode interface groups with all the combinations of "distribution-function" parameters.
        /// </summary>
        [XmlElement("return-record")]
        public Nullable<Boolean> ReturnRecord
        {
            // Null means the caller made no choice. The request then has no return-record element,
            // and the result's Result list is not filled.
            get { return _returnRecord; }
            set
            {
                // Setting this property is the only way the code here updates
                // ReturnRecordSpecified. Code that writes the public flag directly can make it
                // disagree with the value.
                _returnRecord = value;
                // False and true both set the flag, so an explicit false is still written to the
                // XML. Only null leaves the element out. Keep this rule if the type changes,
                // because XmlSerializer omits the element whenever the flag is false.
                ReturnRecordSpecified = value != null;
            }
        }
        
        /// <summary>
        /// If set to "true", returns the response containing the name of the interface group created. This API is deprecated in Data ONTAP 8.2.0 and later. "net-ifgrp-create" enables users to create single mode interface groups with all the combinations of "distribution-function" parameters.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        
    ///<summary>The backing field for ReturnRecord</summary>
    private Nullable<Boolean> _returnRecord;
    }
}
