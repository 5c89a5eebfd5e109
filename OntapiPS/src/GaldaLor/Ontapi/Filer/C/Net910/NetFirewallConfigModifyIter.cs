/*
 * Models a bulk change of firewall configuration records. The request pairs a query that selects
 * records with an attributes template holding the new values. It also offers optional controls for
 * failure handling, page size and which outcome lists to return. The reply reports counts of
 * succeeded and failed records, optional per-record success and failure lists, and a next-tag
 * string. Each optional value-type member has a Specified flag set by its property, so
 * XmlSerializer writes only the controls that were given a value.
 * NaApi<NetFirewallConfigModifyIterResult> names the reply type this request expects.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult>
    {
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
        private bool? ContinueOnFailureField;
        /// <summary>
        /// The Specified flags are kept out of the XML and tell XmlSerializer whether to write the
        /// matching element. A false flag drops the element, which keeps null settings from
        /// appearing as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        /// <summary>
        /// Attributes and Query are both marked required and carry the same
        /// net-firewall-config-info item type. The one info class therefore serves here as the
        /// new-values template and in Query as the selector.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false still sets the flag, so an explicit false is sent;
                // only null leaves the element out.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// MaxFailureCount and MaxRecords share the range 1 to 4294967295, so a value of 0 falls
        /// outside the declared bounds for either one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Query is marked required here, unlike the optional Query of the get-iter request, so a
        /// modify call is declared to need an explicit selector.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // The two list switches are independent. Setting only ReturnFailureList = true
                // sends that one element and leaves return-success-list unsent.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The reply root is results, told apart from the other reply classes by a namespace spelled as
    /// this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList use their own item type,
        /// net-firewall-config-modify-iter-info, not the config info type sent in the request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        /// <summary>
        /// Unlike NumRecords in the get-iter reply, both counts here are optional and carry
        /// Specified flags. A reply with no num-failed element leaves NumFailed null and
        /// NumFailedSpecified false. Both counts may be 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessListField;
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Assigning a count through the property also sets the flag. A reply object built
                // in code with NumFailed = 0 therefore writes num-failed as 0, instead of omitting
                // it.
                this.NumFailedSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
