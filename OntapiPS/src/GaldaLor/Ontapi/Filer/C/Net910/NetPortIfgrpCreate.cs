namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// This API creates a interface group. All ports added to an interface
    /// group must have the same speed and the same duplex options. By default,
    /// when an interface group is created, the administrative status for the
    /// interface group is "up". An interface group must have the following
    /// required parameters: name and node.
    /// This network changes immediately.
    /// This API can retrieve data from any node in a cluster.
    /// </summary>
    [XmlRootAttribute("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
    {
        
        /// <summary>
        /// Required. The value is a combination of 'mac', 'ip' and 'port' and is passed through as
        /// text without checking here.
        /// </summary>
        private string distributionFunctionField;
        
        /// <summary>
        /// Name of the new interface group, which is unique on its node.
        /// </summary>
        private string ifgrpNameField;
        
        /// <summary>
        /// Required link aggregation policy, sent as free text.
        /// </summary>
        private string modeField;
        
        private string nodeField;
        
        /// <summary>
        /// Paired with ReturnRecordSpecified so that return-record is omitted unless a value was
        /// assigned.
        /// </summary>
        private Nullable<bool> returnRecordField;
        
        /// <summary>
        /// Updated by the ReturnRecord setter. Writing it directly can desynchronize it from the
        /// value.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// This specifies sequence of fields that are used in determining
        /// through which ports a packet needs to go out. The sequence should be
        /// combination of following letters 'mac' - src/dest MAC address 'ip' -
        /// src/dest ip 'port' - src/dest TCP/UDP port
        /// </summary>
        [XmlElementAttribute("distribution-function")]
        [Required]
        public string DistributionFunction
        {
            get
            {
                return this.distributionFunctionField;
            }
            set
            {
                this.distributionFunctionField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the ifgrp.
        /// </summary>
        [XmlElementAttribute("ifgrp-name")]
        [Required]
        public string IfgrpName
        {
            get
            {
                return this.ifgrpNameField;
            }
            set
            {
                this.ifgrpNameField = value;
            }
        }

        /// <summary>
        /// this field specifies the link aggregation policy.
        /// </summary>
        [XmlElementAttribute("mode")]
        [Required]
        public string Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        /// <summary>
        /// Specifies where the interface group resides.
        /// </summary>
        [XmlElementAttribute("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        [XmlElementAttribute("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return this.returnRecordField;
            }
            set
            {
                this.returnRecordField = value;
                // A null assignment clears the flag, and the element is then left out of the
                // request.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
