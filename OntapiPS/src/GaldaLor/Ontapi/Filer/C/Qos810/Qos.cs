/*
 * Defines the QoS policy records. Key-td types for policy and read-ahead destroy, get and modify
 * iterations each carry a single key-0 string. QosPolicyInfo names a policy with its class, uuid,
 * cache and read-ahead policy names, and the destroy and modify iter-info results carry an error
 * code, an error message and the policy key. Scalar setters pass values with an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField; each Int64 error code is paired with a public
 * ErrorCodeSpecified flag that the helper sets and XmlSerializer consults.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810 
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    #region Structures/Enums
    [XmlRoot("qos-policy-destroy-iter-info")]
    public class QosPolicyDestroyIterInfo : NaSerializable
    {
        private object _ErrorCode;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "error-code")]
        public object ErrorCode
        {
            get { return this._ErrorCode; }
            set
            {
                // The helper also sets ErrorCodeSpecified, so a code assigned here is serialized,
                // while a code never assigned leaves the flag false and error-code out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this._ErrorCode, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer writes error-code only while this is true and sets it on read when the
        /// element appears; [XmlIgnore] keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object _ErrorMessage;

        /// <summary>
        /// error-message is tagged String and has no Specified flag, so its presence is not tied to
        /// error-code.
        /// </summary>
        [XmlElement(ElementName = "error-message")]
        public object ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._ErrorMessage);
            }
        }

        /// <summary>
        /// Backing array for QosPolicyKey; it stays null until assigned or deserialized.
        /// </summary>
        private QosPolicyInfo[] _QosPolicyKey;

        /// <summary>
        /// Destroy results carry the key as a wrapped array:
        /// &lt;qos-policy-key&gt;&lt;qos-policy-info&gt;…&lt;/qos-policy-info&gt;&lt;/qos-policy-key&gt;,
        /// with one QosPolicyInfo per child.
        /// </summary>
        [XmlArray("qos-policy-key"),
        XmlArrayItem("qos-policy-info"),
        Required]
        public QosPolicyInfo[] QosPolicyKey
        {
            get { return this._QosPolicyKey; }
            set { this._QosPolicyKey = value; }
        }
    }

    [XmlRoot("qos-policy-destroy-iter-key-td")]
    public class QosPolicyDestroyIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// A single string key, the only key these QoS key-td records have.
        /// </summary>
        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }
    }

    [XmlRoot("qos-policy-get-iter-key-td")]
    public class QosPolicyGetIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }
    }

    /// <summary>
    /// Unlike PortsetInfo, none of these five String-tagged members is marked Required.
    /// </summary>
    [XmlRoot("qos-policy-info")]
    public class QosPolicyInfo : NaSerializable
    {
        private object _CachePolicyName;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "cache-policy-name")]
        public object CachePolicyName
        {
            get { return this._CachePolicyName; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._CachePolicyName);
            }
        }

        private object _PolicyClass;

        [XmlElement(ElementName = "policy-class")]
        public object PolicyClass
        {
            get { return this._PolicyClass; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PolicyClass);
            }
        }

        private object _PolicyName;

        [XmlElement(ElementName = "policy-name")]
        public object PolicyName
        {
            get { return this._PolicyName; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PolicyName);
            }
        }

        private object _PolicyUuid;

        /// <summary>
        /// policy-uuid is kept as a String-tagged value, not a System.Guid.
        /// </summary>
        [XmlElement(ElementName = "policy-uuid")]
        public object PolicyUuid
        {
            get { return this._PolicyUuid; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PolicyUuid);
            }
        }

        private object _ReadAheadPolicyName;

        [XmlElement(ElementName = "read-ahead-policy-name")]
        public object ReadAheadPolicyName
        {
            get { return this._ReadAheadPolicyName; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._ReadAheadPolicyName);
            }
        }
    }

    [XmlRoot("qos-policy-modify-iter-info")]
    public class QosPolicyModifyIterInfo : NaSerializable
    {
        private object _ErrorCode;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "error-code")]
        public object ErrorCode
        {
            get { return this._ErrorCode; }
            set
            {
                // Inside the class, assigning _ErrorCode directly would bypass this call and leave
                // ErrorCodeSpecified unchanged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this._ErrorCode, out this.ErrorCodeSpecified);
            }
        }

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object _ErrorMessage;

        [XmlElement(ElementName = "error-message")]
        public object ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._ErrorMessage);
            }
        }

        private QosPolicyInfo _QosPolicyKey;

        /// <summary>
        /// Unlike the destroy result, modify holds a single QosPolicyInfo directly: its members
        /// appear inside &lt;qos-policy-key&gt; with no qos-policy-info child, because XmlElement
        /// on a class-typed member uses the member's element name.
        /// </summary>
        [XmlElement(ElementName = "qos-policy-key"),
        Required]
        public QosPolicyInfo QosPolicyKey
        {
            get { return this._QosPolicyKey; }
            set { this._QosPolicyKey = value; }
        }
    }

    [XmlRoot("qos-policy-modify-iter-key-td")]
    public class QosPolicyModifyIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }
    }

    /// <summary>
    /// Read-ahead counterpart of QosPolicyDestroyIterInfo, keyed by QosPolicyReadAheadInfo records
    /// instead.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-destroy-iter-info")]
    public class QosPolicyReadAheadDestroyIterInfo : NaSerializable
    {
        private object _ErrorCode;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "error-code")]
        public object ErrorCode
        {
            get { return this._ErrorCode; }
            set
            {
                // Same pattern as the other iter-info error codes: writes the value and
                // ErrorCodeSpecified together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this._ErrorCode, out this.ErrorCodeSpecified);
            }
        }

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object _ErrorMessage;

        [XmlElement(ElementName = "error-message")]
        public object ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._ErrorMessage);
            }
        }

        private QosPolicyReadAheadInfo[] _QosPolicyReadAheadKey;

        /// <summary>
        /// Wrapped array with one QosPolicyReadAheadInfo per qos-policy-read-ahead-info child of
        /// qos-policy-read-ahead-key; stored by reference.
        /// </summary>
        [XmlArray("qos-policy-read-ahead-key"),
        XmlArrayItem("qos-policy-read-ahead-info"),
        Required]
        public QosPolicyReadAheadInfo[] QosPolicyReadAheadKey
        {
            get { return this._QosPolicyReadAheadKey; }
            set { this._QosPolicyReadAheadKey = value; }
        }
    }

    [XmlRoot("qos-policy-read-ahead-destroy-iter-key-td")]
    public class QosPolicyReadAheadDestroyIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }
    }

    /// <summary>
    /// Read-ahead get key-td, with the same single key-0 shape as the other QoS key-td records.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-get-iter-key-td")]
    public class QosPolicyReadAheadGetIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }
    }

    #endregion Structures/Enums
}
