using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// <i>Privilege Level:</i> admin
    ///                         <br></br>
    ///                         Reverts a specified node to the target release. In a high-availability
    ///                         (HA) configuration, both nodes should be reverted.
    ///                         <br></br><br></br>
    ///                         If two filers are clustered together in high availability pair,
    ///                         the takeover procedure will take over the other node prior to
    ///                         rebooting this node.
    ///                         
    /// </summary>
    [XmlRoot("system-node-revert-to")]
    public  class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>
    {

        
        /// <summary>
        /// When true, only compatibility checks run and errors and warnings are reported. The node
        /// is not reverted.
        /// </summary>
        private bool? CheckOnlyField;

        /// <summary>
        /// If "true", check that there are no
        ///                             incompatible configurations.  Do not actually revert the
        ///                             filer.  Errors and warnings will be reported.
        ///                         
        /// 
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly
        {
            get { return CheckOnlyField; }
            set { CheckOnlyField = value; CheckOnlySpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CheckOnlySpecified;
        
        private string NodeField;

        /// <summary>
        /// The node to be reverted.
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
        
        /// <summary>
        /// Null omits the element, so the default of false applies and the LUN configuration is
        /// checked.
        /// </summary>
        private bool? SkipLunConfigCheckField;

        /// <summary>
        /// If "true", do not check compatibility of the LUN
        ///                             configuration.
        ///                             
        /// Default value is false
        ///                         
        /// 
        /// </summary>
        [XmlElement("skip-lun-config-check")]
        public bool? SkipLunConfigCheck
        {
            get { return SkipLunConfigCheckField; }
            set { SkipLunConfigCheckField = value; SkipLunConfigCheckSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SkipLunConfigCheckSpecified;
        
        /// <summary>
        /// Null omits the element, so the default of false applies and the volume and aggregate
        /// checks run.
        /// </summary>
        private bool? SkipVolAggrCheckField;

        /// <summary>
        /// If "true", do not perform volume and aggregate
        ///                             compatibility checks.
        ///                             
        /// Default value is false
        ///                         
        /// 
        /// </summary>
        [XmlElement("skip-vol-aggr-check")]
        public bool? SkipVolAggrCheck
        {
            get { return SkipVolAggrCheckField; }
            set { SkipVolAggrCheckField = value; SkipVolAggrCheckSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool SkipVolAggrCheckSpecified;
        
        /// <summary>
        /// Required. It holds the target release as a dotted string such as 6.4.1.
        /// </summary>
        private string VersionField;

        /// <summary>
        /// The version to revert to. For example: 6.4.1
        /// 
        /// </summary>
        [XmlElement("version")]
        [Required]
        public  string Version
        {
            get { return VersionField; }
            set { VersionField = value;}
        }
    }
}
