using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Modifies the attributes of a BGP Default.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-defaults-modify")]
    public class NetBgpDefaultsModify : NaApi<NetBgpDefaultsModifyResult>
    {
    
        private Nullable<int> AsnField;
        ///<summary><para>BGP Default Autonomous System Number.</para></summary>
        [XmlIgnore()]
        public bool AsnSpecified;
        
        ///<summary>Gets or sets <para>BGP Default Autonomous System Number.</para> of the <code>net-bgp-defaults-modify</code> API.</summary>
        [XmlElement("asn")]
        [Range(1,65534)]
        public Nullable<int> Asn {
            get { return AsnField; }
            set { AsnField = value; AsnSpecified=value!=null; }
        }
    
        private Nullable<long> HoldTimeField;
        ///<summary><para>BGP Default Timeout Hold Time.
        /// </para></summary>
        [XmlIgnore()]
        public bool HoldTimeSpecified;
        
        ///<summary>Gets or sets <para>BGP Default Timeout Hold Time.
        /// </para> of the <code>net-bgp-defaults-modify</code> API.</summary>
        [XmlElement("hold-time")]
        [Range(0,4294967295)]
        public Nullable<long> HoldTime {
            get { return HoldTimeField; }
            set { HoldTimeField = value; HoldTimeSpecified=value!=null; }
        }
    }
}
