/*
 * Defines a bulk modify of firewall configurations chosen by a query, done as one or more paged
 * calls. The request carries a Required "query" and a Required "attributes" array of
 * NetFirewallConfigInfo, plus optional limits and switches. The reply reports counts, success and
 * failure lists of NetFirewallConfigModifyIterInfo, and a next tag to feed into the following
 * request's Tag. Each optional value-typed member follows the XmlSerializer "Specified" pattern: a
 * public bool field beside a nullable property, which the property's setter sets to whether the
 * value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Iterator API to modify the list of Firewall Configurations as limited by the query.
    /// </summary>
    [XmlRoot("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult>
    {
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes
        {
            get
            {
                return
                this.AttributesField;
            }
            set
            {
                // Null leaves "attributes" out even though the property is marked Required;
                // otherwise the array is written item by item as "net-firewall-config-info".
                this.AttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get
            {
                return
                this.ContinueOnFailureField;
            }
            // The setter also sets ContinueOnFailureSpecified. Null omits the element entirely.
            set
            {
                // Example: ContinueOnFailure = false still writes "continue-on-failure" as false,
                // because the flag becomes true; only null drops the element.
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return
                this.MaxFailureCountField;
            }
            set
            {
                // MaxFailureCount = 5 stores 5 and sets MaxFailureCountSpecified to true, so
                // "max-failure-count" is written. Values below 1 fall outside its Range attribute,
                // so 0 is not a valid setting to send.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return
                this.MaxRecordsField;
            }
            set
            {
                // Follows the same pattern as MaxFailureCount, with the same Range of 1 to
                // 4294967295. The type is long because that upper bound is the largest unsigned
                // 32-bit value, above int's maximum.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query
        {
            get
            {
                return
                this.QueryField;
            }
            set
            {
                // Query is Required like Attributes; the two arrays use the same item element name
                // and type.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get
            {
                return
                this.ReturnFailureListField;
            }
            // The setter also sets ReturnFailureListSpecified. Null omits the element.
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get
            {
                return
                this.ReturnSuccessListField;
            }
            // The setter also sets ReturnSuccessListSpecified. Null omits the element.
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return
                this.TagField;
            }
            // Pass the previous result's NextTag here to continue a multi-call modify.
            set
            {
                this.TagField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;

        /// <summary>
        /// Paired with ContinueOnFailureSpecified. The flags are public fields, so writing one
        /// directly can make it disagree with this value, and the flag alone decides whether
        /// XmlSerializer writes the element.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;

        private Nullable<long> MaxFailureCountField;

        private Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;

        private Nullable<bool> ReturnFailureListField;

        private Nullable<bool> ReturnSuccessListField;

        private string TagField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureList
        {
            get
            {
                return
                this.FailureListField;
            }
            set
            {
                // Its item element name and type are the same as SuccessList's, so both lists hold
                // NetFirewallConfigModifyIterInfo entries.
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return
                this.NextTagField;
            }
            set
            {
                // Holds the value to copy into the next request's Tag. It has no Specified flag,
                // because as a string it can simply be null.
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return
                this.NumFailedField;
            }
            set
            {
                // XmlSerializer assigns this property when reading a reply, so NumFailedSpecified
                // ends up true whenever a value is stored. The Range starts at 0, so zero failures
                // is a valid count.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return
                this.NumSucceededField;
            }
            set
            {
                // Works like NumFailed. For example, a reply with num-succeeded 3 and num-failed 0
                // gives NumSucceeded 3 and NumFailed 0, with both flags true.
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessList
        {
            get
            {
                return
                this.SuccessListField;
            }
            set
            {
                // The element name "success-list" pairs by name with the request's
                // "return-success-list" switch, as "failure-list" does with "return-failure-list".
                this.SuccessListField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureListField;

        private string NextTagField;

        private Nullable<long> NumFailedField;

        private Nullable<long> NumSucceededField;

        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessListField;
    }
}
