using DataONTAP.C.Types.StorageArray;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
    /// <summary>
    /// Changes settings on one array port. The port is picked out by ArrayName together with
    /// whichever of TargetIqn, Tpgt, Wwnn or Wwpn are set. Null strings are not sent.
    /// </summary>
    [XmlRoot("storage-array-port-modify")]
    public class StorageArrayPortModify:
        	NaApi<StorageArrayPortModifyResult>
    {

        /// Array Name
        ///
        ///<remarks/>
        [XmlElement("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        string ArrayNameField;

        /// MAX queue-depth for LUNs hosted on the array. Overrides per-LUN values set on arrays that
        /// connect to the targets of this port.
        ///
        ///<remarks/>
        [XmlElement("max-queue-depth")]
        public long? MaxQueueDepth {
            get {
                return this.MaxQueueDepthField;
            }
            // Keeps MaxQueueDepthSpecified matched to the value. A null value drops
            // max-queue-depth from the request, leaving the current setting unchanged rather than
            // clearing it.
            set {
                this.MaxQueueDepthField = value;
                this.MaxQueueDepthSpecified = (value != null);
            }
        }
        long? MaxQueueDepthField;
        [XmlIgnore]
        public bool MaxQueueDepthSpecified;

        /// target in the iqn format that belongs to Array
        ///
        ///<remarks/>
        [XmlElement("target-iqn")]
        public string TargetIqn {
            get {
                return this.TargetIqnField;
            }
            set {
                this.TargetIqnField = value;
            }
        }
        string TargetIqnField;

        /// target in ip address format that belongs to Array Targets are accessed via target-addr:
        /// tpgt.In case of ip range min address is used to identify target
        ///
        ///<remarks/>
        [XmlElement("tpgt")]
        public string Tpgt {
            get {
                return this.TpgtField;
            }
            // Sent as an opaque string. No address or range format is checked here.
            set {
                this.TpgtField = value;
            }
        }
        string TpgtField;

        /// round-robin(or any new)
        ///
        ///<remarks/>
        [XmlElement("utilization-policy")]
        public string UtilizationPolicy {
            get {
                return this.UtilizationPolicyField;
            }
            set {
                this.UtilizationPolicyField = value;
            }
        }
        string UtilizationPolicyField;

        /// WWNN assigned to Array
        ///
        ///<remarks/>
        [XmlElement("wwnn")]
        public string Wwnn {
            get {
                return this.WwnnField;
            }
            set {
                this.WwnnField = value;
            }
        }
        string WwnnField;

        /// WWPN assigned to Array
        ///
        ///<remarks/>
        [XmlElement("wwpn")]
        public string Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }
        string WwpnField;
    }

    /// <summary>
    /// Empty result. Success or failure is reported only through ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayPortModifyResult")]
    public class StorageArrayPortModifyResult: ApiResult
    {
    }
}
