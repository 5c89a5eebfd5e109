namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using global::System.Xml.Serialization;


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorGetAuthResult")]
    public partial class IscsiInitiatorGetAuthResult : ApiResult
    {
        /// <summary>
        /// Holds the reply of an iSCSI initiator authentication query. Every property maps directly
        /// to one response element, and elements missing from the response stay null.
        /// </summary>
        private string AuthChapPolicyField;
        private string AuthTypeField;
        /// <summary>
        /// The address ranges are held as plain strings in "ip-range-or-mask" form, and no parsing
        /// is done here. A null array means the element was absent.
        /// </summary>
        private string[] InitiatorAddressRangesField;
        private string OutboundUserNameField;
        private string UserNameField;


        /// <summary>
        /// 'auth-chap-policy' is an element of type st.iscsi.auth_chap_policy.
        ///
        /// Policy controlling whether all authentication parameters must
        /// be defined for a given initiator.  For example, if "any",
        /// then an inbound name and password is enough for authentication
        /// to succeed even if there is no outbound name or outbound
        /// password.  If set to "all", then the inbound and outbound
        /// name and password must be defined for authentication to succeed.
        ///
        /// An initiator must have names and passwords defined consistent
        /// with the current reply policy, or it will not be allowed
        /// to authenticate.
        ///
        /// NOTE: The reply policy can be configured on a per-SVM basis
        /// only. This means that, enforcement of reply policy applies to
        /// all the initiators on a given SVM.
        ///
        /// The valid settings are:
        ///
        ///   "any", meaning that challenges from either the initiator or
        ///          target are considered in the authentication model.
        ///
        /// or
        ///
        ///   "all", meaning that targets must fully authenticate initiator
        ///          challenges, and initiators must fully authenticate target
        ///          challenges.
        /// </summary>
        [XmlElement("auth-chap-policy")]
        public string AuthChapPolicy {
            get {
                return this.AuthChapPolicyField;
            }
            set {
                this.AuthChapPolicyField = value;
            }
        }


        /// <summary>
        /// 'auth-type' is an element of type st.iscsi.auth_types.
        ///
        /// The parameter holding the authentication type to be
        /// used for iSCSI login phase for the given initiator.
        ///
        /// The possibilities are:
        ///
        ///     deny:       Deny connection.
        ///
        ///     none:       No authentication
        ///
        ///     chap:       Use locally configured CHAP user name,
        ///                 password values for incoming connections.
        ///
        ///     chap-radius:    Use configured RADIUS server for authenticating
        ///                     incoming connections. CHAP name
        ///                     and password values are localized to the
        ///                     controller. If no CHAP name is configured by
        ///                     the administrator, it defaults to the
        ///                     storage system name. There is no controller
        ///                     password w/ RADIUS.
        /// </summary>
        [XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }


        /// <summary>
        /// 'initiator-address-ranges' is an array of 'ip-range-or-mask'.
        /// </summary>
        [XmlArray("initiator-address-ranges")]
        [XmlArrayItem("ip-range-or-mask")]
        public string[] InitiatorAddressRanges {
            get {
                return this.InitiatorAddressRangesField;
            }
            set {
                this.InitiatorAddressRangesField = value;
            }
        }


        /// <summary>
        /// 'outbound-user-name' is an element of type st.iscsi.names.
        ///
        /// Outbound name required for target authentication
        /// for the given initiator.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }


        /// <summary>
        /// 'user-name' is an element of type st.iscsi.names.
        ///
        /// User name required for initiator CHAP authentication.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }


    [XmlRoot("iscsi-initiator-get-default-auth")]
    public partial class IscsiInitiatorGetDefaultAuth : NaApi<IscsiInitiatorGetDefaultAuthResult>
    {
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorGetDefaultAuthResult")]
    public partial class IscsiInitiatorGetDefaultAuthResult : ApiResult
    {
        /// <summary>
        /// Same shape as IscsiInitiatorGetAuthResult but without address ranges, because this
        /// result carries the defaults for all initiators.
        /// </summary>
        private string AuthChapPolicyField;
        private string AuthTypeField;
        private string OutboundUserNameField;
        private string UserNameField;


        /// <summary>
        /// 'auth-chap-policy' is an element of type st.iscsi.auth_chap_policy.
        ///
        /// Policy controlling whether all authentication parameters must
        /// be defined for a given initiator.  For example, if "any",
        /// then an inbound name and password is enough for authentication
        /// to succeed even if there is no outbound name or outbound
        /// password.  If set to "all", then the inbound and outbound
        /// name and password must be defined for authentication to succeed.
        ///
        /// An initiator must have names and passwords defined consistent
        /// with the current reply policy, or it will not be allowed
        /// to authenticate.
        ///
        /// NOTE: The reply policy can be configured on a per-SVM basis
        /// only. This means that, enforcement of reply policy applies to
        /// all the initiators on a given SVM.
        ///
        /// The valid settings are:
        ///
        ///   "any", meaning that challenges from either the initiator or
        ///          target are considered in the authentication model.
        ///
        /// or
        ///
        ///   "all", meaning that targets must fully authenticate initiator
        ///          challenges, and initiators must fully authenticate target
        ///          challenges.
        /// </summary>
        [XmlElement("auth-chap-policy")]
        public string AuthChapPolicy {
            get {
                return this.AuthChapPolicyField;
            }
            set {
                this.AuthChapPolicyField = value;
            }
        }


        /// <summary>
        /// 'auth-type' is an element of type st.iscsi.auth_types.
        ///
        /// The parameter holding the authentication type to be
        /// used for iSCSI login phase for the given initiator.
        ///
        /// The possibilities are:
        ///
        ///     deny:       Deny connection.
        ///
        ///     none:       No authentication
        ///
        ///     chap:       Use locally configured CHAP user name,
        ///                 password values for incoming connections.
        ///
        ///     chap-radius:    Use configured RADIUS server for authenticating
        ///                     incoming connections. CHAP name
        ///                     and password values are localized to the
        ///                     controller. If no CHAP name is configured by
        ///                     the administrator, it defaults to the
        ///                     storage system name. There is no controller
        ///                     password w/ RADIUS.
        /// </summary>
        [XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }


        /// <summary>
        /// 'outbound-user-name' is an element of type st.iscsi.names.
        ///
        /// Outbound name required for target authentication
        /// for the given initiator.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }


        /// <summary>
        /// 'user-name' is an element of type st.iscsi.names.
        ///
        /// User name required for initiator CHAP authentication.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }


    [XmlRoot("iscsi-initiator-get-iter")]
    public partial class IscsiInitiatorGetIter : NaApi<IscsiInitiatorGetIterResult>
    {
        /// <summary>
        /// Request for one page of iSCSI initiator entries. Paging follows the Tag and NextTag
        /// contract described on those properties.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for whether that member's element is written, and XmlIgnore keeps the switch itself out
        /// of the XML. The MaxRecords setter keeps this in step with the value, so assigning null
        /// leaves "max-records" out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query and DesiredAttributes are arrays of the same entry type. Query holds the match
        /// criteria, and DesiredAttributes names the fields to return. A null array is left out of
        /// the request.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] QueryField;
        private string TagField;


        /// <summary>
        /// 'desired-attributes' is an array of 'iscsi-initiator-list-entry-info'.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// 'max-records' is an element of type integer.
        ///
        /// The maximum number of records to return in
        /// this call. Default: 20
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 1,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            // Declared as long? rather than int because the allowed upper bound of 4294967295 is
            // larger than int.MaxValue. Null means the element is omitted and the server's own
            // default applies.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keep this line if the setter is ever changed. Without it a value assigned here
                // would never be sent, because the serializer checks MaxRecordsSpecified before it
                // writes the element.
                this.MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        /// 'query' is an array of 'iscsi-initiator-list-entry-info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }


        /// <summary>
        /// 'tag' is an element of type string.
        ///
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // To page through results, copy NextTag from the previous result into this property
            // and call again. Leave it null for the first page.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorGetIterResult")]
    public partial class IscsiInitiatorGetIterResult : ApiResult
    {
        /// <summary>
        /// Every result type uses the root element "results", so each is given its own XML
        /// namespace. This keeps the serializer mappings for the different result types distinct
        /// even though they share a root name.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;


        /// <summary>
        /// 'attributes-list' is an array of 'iscsi-initiator-list-entry-info'.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-initiator-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }


        /// <summary>
        /// 'next-tag' is an element of type st.string.
        ///
        /// Tag to be passed to next call to this ZAPI.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A null or absent NextTag marks the last page. Any other value must be sent back
            // unchanged as Tag on the next request.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }


        /// <summary>
        /// 'num-records' is an element of type int.
        ///
        /// The number of records read.
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 0,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            // This is the count in this page only, not the total across pages, and zero is
            // allowed. It is long? so the full 0..4294967295 range fits.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    [XmlRoot("iscsi-initiator-modify-chap-params")]
    public partial class IscsiInitiatorModifyChapParams : NaApi<IscsiInitiatorModifyChapParamsResult>
    {
        /// <summary>
        /// Request to change the CHAP settings for one initiator, or for "any". String members left
        /// null are not written to the request.
        /// </summary>
        private string InitiatorField;
        private string OutboundPasswordField;
        private string OutboundPassphraseField;
        private string OutboundUserNameField;
        private string PasswordField;
        private string PassphraseField;
        private bool? RadiusField;

        /// <summary>
        /// Radius and RemoveOutbound are nullable so the request can tell "not given" from "false".
        /// Their setters set the matching Specified flag, and only the flagged elements are
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool RadiusSpecified;
        private bool? RemoveOutboundField;

        [XmlIgnore()]
        public bool RemoveOutboundSpecified;
        private string UserNameField;


        /// <summary>
        /// 'initiator' is an element of type st.initiator_nodename_or_any.
        ///
        ///    The iSCSI initiator node name that can authenticate with the
        ///    device or do "any" which changes the defaults for initiators
        ///    allowed to access this machine.
        /// </summary>
        [XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            // The value "any" changes the default settings that apply to all initiators, not one
            // node. The same defaults can be read through IscsiInitiatorGetDefaultAuth.
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }


        /// <summary>
        /// 'outbound-password' is an element of type st.password.
        ///
        /// The outbound password configured on the initiator
        /// for target authentication.
        /// </summary>
        [XmlElement("outbound-password")]
        public string OutboundPassword {
            get {
                return this.OutboundPasswordField;
            }
            set {
                this.OutboundPasswordField = value;
            }
        }


        /// <summary>
        /// 'outbound-passphrase' is an element of type st.passphrase.
        ///
        /// The outbound passphrase configured on the initiator
        /// for target authentication.
        /// </summary>
        [XmlElement("outbound-passphrase")]
        public string OutboundPassphrase {
            get {
                return this.OutboundPassphraseField;
            }
            set {
                this.OutboundPassphraseField = value;
            }
        }


        /// <summary>
        /// 'outbound-user-name' is an element of type st.iscsi.names.
        ///
        /// Outbound name required for this initiator.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }


        /// <summary>
        /// 'password' is an element of type st.password.
        ///
        /// iSCSI initiator CHAP authentication password.
        ///
        /// 12 characters or more in length with at least one number
        /// and a mixture of uppercase and lowercase letters are
        /// recommended.
        /// </summary>
        [XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }


        /// <summary>
        /// 'passphrase' is an element of type st.passphrase.
        ///
        /// iSCSI initiator CHAP authentication passphrase.
        /// </summary>
        [XmlElement("passphrase")]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }


        /// <summary>
        /// 'radius' is an element of type boolean.
        ///
        /// If set to "true", the initiator must attempt an authentication
        /// via the configured RADIUS server.  The default is "false". If set
        /// to "true", the targets authentication method must be set to
        /// chap or chap-radius.  If set to "false" the authentication method
        /// must be set to chap or none.
        /// </summary>
        [XmlElement("radius")]
        public bool? Radius {
            get {
                return this.RadiusField;
            }
            set {
                this.RadiusField = value;
                // Assigning null clears the flag, so "radius" is omitted rather than sent as
                // false.
                this.RadiusSpecified = value != null;
            }
        }


        /// <summary>
        /// 'remove-outbound' is an element of type boolean.
        ///
        /// If set to true, any outbound authentication credentials
        /// for the given initiator are removed. It is not valid
        /// to specify an outbound username, password, or passphrase
        /// if this parameter is set to true.
        /// </summary>
        [XmlElement("remove-outbound")]
        public bool? RemoveOutbound {
            get {
                return this.RemoveOutboundField;
            }
            set {
                this.RemoveOutboundField = value;
                // RemoveOutbound cannot be combined with the outbound user name, password or
                // passphrase. The request type does not check this itself, so the caller must
                // leave those three null when this is true.
                this.RemoveOutboundSpecified = value != null;
            }
        }


        /// <summary>
        /// 'user-name' is an element of type st.iscsi.names.
        ///
        /// iSCSI initiator CHAP authentication name.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorModifyChapParamsResult")]
    public partial class IscsiInitiatorModifyChapParamsResult : ApiResult
    {
    }


    [XmlRoot("iscsi-initiator-set-default-auth")]
    public partial class IscsiInitiatorSetDefaultAuth : NaApi<IscsiInitiatorSetDefaultAuthResult>
    {
        /// <summary>
        /// Request to set the default authentication for all nodes. AuthType is marked Required,
        /// and every other member is optional.
        /// </summary>
        private string AuthTypeField;
        private string OutboundPasswordField;
        private string OutboundPassphraseField;
        private string OutboundUserNameField;
        private string PasswordField;
        private string PassphraseField;
        private bool? RadiusField;

        /// <summary>
        /// Assigning null to Radius leaves the flag false, so the "radius" element is not written.
        /// </summary>
        [XmlIgnore()]
        public bool RadiusSpecified;
        private string UserNameField;


        /// <summary>
        /// 'auth-type' is an element of type st.iscsi.auth_types.
        ///
        /// The parameter holding the authentication type to be
        /// used for iSCSI login phase for any node.
        ///
        /// The possibilities are:
        ///
        ///     deny:       Deny connection.
        ///
        ///     none:       No authentication
        ///
        ///     chap:       Use locally configured CHAP user name,
        ///                 password values for incoming connections.
        ///
        ///     chap-radius:    Use configured RADIUS server for authenticating
        ///                     incoming connections. CHAP name
        ///                     and password values are localized to the
        ///                     controller. If no CHAP name is configured by
        ///                     the administrator, it defaults to the
        ///                     storage system name. There is no controller
        ///                     password w/ RADIUS.
        /// </summary>
        [XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }


        /// <summary>
        /// 'outbound-password' is an element of type st.password.
        ///
        /// Outbound password required for target authentication
        /// for any node.
        /// </summary>
        [XmlElement("outbound-password")]
        public string OutboundPassword {
            get {
                return this.OutboundPasswordField;
            }
            set {
                this.OutboundPasswordField = value;
            }
        }


        /// <summary>
        /// 'outbound-passphrase' is an element of type st.passphrase.
        ///
        /// Outbound passphrase required for target authentication
        /// for any node.
        /// </summary>
        [XmlElement("outbound-passphrase")]
        public string OutboundPassphrase {
            get {
                return this.OutboundPassphraseField;
            }
            set {
                this.OutboundPassphraseField = value;
            }
        }


        /// <summary>
        /// 'outbound-user-name' is an element of type st.iscsi.names.
        ///
        /// Outbound name required for target authentication
        /// for any node.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }


        /// <summary>
        /// 'password' is an element of type st.password.
        ///
        /// User password required for initiator CHAP authentication
        /// for any node.
        /// </summary>
        [XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }


        /// <summary>
        /// 'passphrase' is an element of type st.passphrase.
        ///
        /// User passphrase required for initiator CHAP authentication
        /// for any node.
        /// </summary>
        [XmlElement("passphrase")]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }


        /// <summary>
        /// 'radius' is an element of type boolean.
        ///
        /// If set to "true", any node must attempt an authentication
        /// via the configured RADIUS server.  The default is "false". If set
        /// to "true", the targets authentication method must be set to
        /// chap or chap-radius.  If set to "false" the authentication method
        /// must be set to chap or none.
        /// </summary>
        [XmlElement("radius")]
        public bool? Radius {
            get {
                return this.RadiusField;
            }
            set {
                this.RadiusField = value;
                this.RadiusSpecified = value != null;
            }
        }


        /// <summary>
        /// 'user-name' is an element of type st.iscsi.names.
        ///
        /// User name required for initiator CHAP authentication
        /// for any node.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorSetDefaultAuthResult")]
    public partial class IscsiInitiatorSetDefaultAuthResult : ApiResult
    {
    }


    [XmlRoot("iscsi-interface-accesslist-add")]
    public partial class IscsiInterfaceAccesslistAdd : NaApi<IscsiInterfaceAccesslistAddResult>
    {
        /// <summary>
        /// Initiator and InterfaceName are both marked Required. An InterfaceName of "all" applies
        /// the entry to every interface.
        /// </summary>
        private string InitiatorField;
        private string InterfaceNameField;


        /// <summary>
        /// 'initiator' is an element of type st.initiator_nodename.
        ///
        /// The initiator name to add to the access list.
        /// </summary>
        [XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }


        /// <summary>
        /// 'interface-name' is an element of type st.ifacename.
        ///
        /// The interface to add to the access list. If the interface
        /// is specified as "all" the list applies to all interfaces.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceAccesslistAddResult")]
    public partial class IscsiInterfaceAccesslistAddResult : ApiResult
    {
    }


    [XmlRoot("iscsi-interface-accesslist-get-iter")]
    public partial class IscsiInterfaceAccesslistGetIter : NaApi<IscsiInterfaceAccesslistGetIterResult>
    {
        /// <summary>
        /// Paged request with the same contract as IscsiInitiatorGetIter, but over access list
        /// entries.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] QueryField;
        private string TagField;


        /// <summary>
        /// 'desired-attributes' is an array of 'iscsi-interface-accesslist-entry-info'.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// 'max-records' is an element of type integer.
        ///
        /// The maximum number of records to return in
        /// this call. Default: 20
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 1,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        /// 'query' is an array of 'iscsi-interface-accesslist-entry-info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }


        /// <summary>
        /// 'tag' is an element of type string.
        ///
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceAccesslistGetIterResult")]
    public partial class IscsiInterfaceAccesslistGetIterResult : ApiResult
    {
        /// <summary>
        /// Result of one access list page. Check NextTag to decide whether another call is needed.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;


        /// <summary>
        /// 'attributes-list' is an array of 'iscsi-interface-accesslist-entry-info'.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-interface-accesslist-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }


        /// <summary>
        /// 'next-tag' is an element of type st.string.
        ///
        /// Tag to be passed to next call to this ZAPI.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }


        /// <summary>
        /// 'num-records' is an element of type int.
        ///
        /// The number of records read.
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 0,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    [XmlRoot("iscsi-interface-accesslist-remove")]
    public partial class IscsiInterfaceAccesslistRemove : NaApi<IscsiInterfaceAccesslistRemoveResult>
    {
        /// <summary>
        /// Both members are marked Required and must name an existing pairing on the access list.
        /// </summary>
        private string InitiatorField;
        private string InterfaceNameField;


        /// <summary>
        /// 'initiator' is an element of type st.initiator_nodename.
        ///
        /// The initiator name to remove from the access list.
        /// </summary>
        [XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }


        /// <summary>
        /// 'interface-name' is an element of type st.ifacename.
        ///
        /// The interface to remove from the access list.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceAccesslistRemoveResult")]
    public partial class IscsiInterfaceAccesslistRemoveResult : ApiResult
    {
    }


    [XmlRoot("iscsi-interface-disable")]
    public partial class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult>
    {
        /// <summary>
        /// Disables only the interface named in InterfaceName, which is marked Required.
        /// </summary>
        private string InterfaceNameField;


        /// <summary>
        /// 'interface-name' is an element of type st.ifacename.
        ///
        /// Interface name assigned by the user to form a unique
        /// identifier for accessing the interface.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceDisableResult")]
    public partial class IscsiInterfaceDisableResult : ApiResult
    {
    }


    [XmlRoot("iscsi-interface-enable")]
    public partial class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult>
    {
        /// <summary>
        /// Counterpart of IscsiInterfaceDisable, with the same single required member.
        /// </summary>
        private string InterfaceNameField;


        /// <summary>
        /// 'interface-name' is an element of type st.ifacename.
        ///
        /// Interface name assigned by the user to form a unique
        /// identifier for accessing the interface.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceEnableResult")]
    public partial class IscsiInterfaceEnableResult : ApiResult
    {
    }


    [XmlRoot("iscsi-interface-get-iter")]
    public partial class IscsiInterfaceGetIter : NaApi<IscsiInterfaceGetIterResult>
    {
        /// <summary>
        /// Paged request with the same contract as IscsiInitiatorGetIter, but over interface
        /// entries.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributesField;
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] QueryField;
        private string TagField;


        /// <summary>
        /// 'desired-attributes' is an array of 'iscsi-interface-list-entry-info'.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// 'max-records' is an element of type integer.
        ///
        /// The maximum number of records to return in
        /// this call. Default: 20
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 1,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        /// 'query' is an array of 'iscsi-interface-list-entry-info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }


        /// <summary>
        /// 'tag' is an element of type string.
        ///
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceGetIterResult")]
    public partial class IscsiInterfaceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;


        /// <summary>
        /// 'attributes-list' is an array of 'iscsi-interface-list-entry-info'.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }


        /// <summary>
        /// 'next-tag' is an element of type st.string.
        ///
        /// Tag to be passed to next call to this ZAPI.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }


        /// <summary>
        /// 'num-records' is an element of type int.
        ///
        /// The number of records read.
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 0,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    [XmlRoot("iscsi-interface-modify")]
    public partial class IscsiInterfaceModify : NaApi<IscsiInterfaceModifyResult>
    {
        /// <summary>
        /// When SendtargetsFqdn is null it is omitted, and the server falls back to its
        /// 'default-domain' option.
        /// </summary>
        private string InterfaceNameField;
        private string SendtargetsFqdnField;


        /// <summary>
        /// 'interface-name' is an element of type st.ifacename.
        ///
        /// Interface name assigned by the user to form a unique
        /// identifier for accessing the interface.
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }


        /// <summary>
        /// 'sendtargets-fqdn' is an element of type st.fqdn.
        ///
        /// The domain name for the group of iSCSI interfaces
        /// displayed when the initiator issues a sendtargets
        /// command.  If this is not specified, the value of the
        /// 'default-domain' option is used.
        /// </summary>
        [XmlElement("sendtargets-fqdn")]
        public string SendtargetsFqdn {
            get {
                return this.SendtargetsFqdnField;
            }
            set {
                this.SendtargetsFqdnField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInterfaceModifyResult")]
    public partial class IscsiInterfaceModifyResult : ApiResult
    {
    }


    [XmlRoot("iscsi-isns-config")]
    public partial class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult>
    {
        private bool? ForceField;

        /// <summary>
        /// Force and Start follow the same pattern. Assigning null to either property omits its
        /// element, so the server default applies.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// The value may be either an IP address or an FQDN, and it is passed through as a string
        /// without checks.
        /// </summary>
        private string IsnsIpAddrField;


        /// <summary>
        /// 'force' is an element of type boolean.
        ///
        /// Optional flag to force configuration change.
        /// When turned on, resolution check won't be performed.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // When Force is true the server skips its resolution check on the address.
                this.ForceSpecified = value != null;
            }
        }


        /// <summary>
        /// 'isns-ip-addr' is an element of type string.
        ///
        /// IP address or FQDN of Internet Storage Name Service (iSNS) server.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsConfigResult")]
    public partial class IscsiIsnsConfigResult : ApiResult
    {
    }


    [XmlRoot("iscsi-isns-create")]
    public partial class IscsiIsnsCreate : NaApi<IscsiIsnsCreateResult>
    {
        private bool? ForceField;

        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Creates the iSNS configuration. Only IsnsIpAddr is marked Required, and Force and Start
        /// are optional flags.
        /// </summary>
        private string IsnsIpAddrField;
        private bool? StartField;

        [XmlIgnore()]
        public bool StartSpecified;


        /// <summary>
        /// 'force' is an element of type boolean.
        ///
        /// Optional flag to force configuration change.
        /// When turned on, resolution check won't be performed.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }


        /// <summary>
        /// 'isns-ip-addr' is an element of type string.
        ///
        /// IP address or FQDN of Internet Storage Name Service (iSNS) server.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }


        /// <summary>
        /// 'start' is an element of type boolean.
        ///
        /// If true will attempt to start iSNS connection.
        /// </summary>
        [XmlElement("start")]
        public bool? Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
                this.StartSpecified = value != null;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsCreateResult")]
    public partial class IscsiIsnsCreateResult : ApiResult
    {
    }


    [XmlRoot("iscsi-isns-destroy")]
    public partial class IscsiIsnsDestroy : NaApi<IscsiIsnsDestroyResult>
    {
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsDestroyResult")]
    public partial class IscsiIsnsDestroyResult : ApiResult
    {
    }


    [XmlRoot("iscsi-isns-get-info")]
    public partial class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult>
    {
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsGetInfoResult")]
    public partial class IscsiIsnsGetInfoResult : ApiResult
    {
        /// <summary>
        /// IsIsnsEnabled, IsnsEntityId and IsnsIpAddr are marked Required in the response. The
        /// update fields may be absent and are then left null.
        /// </summary>
        private bool? IsIsnsEnabledField;
        private string IsnsEntityIdField;
        private string IsnsIpAddrField;
        private long? LastSuccessfulUpdateField;

        /// <summary>
        /// Both timestamps are nullable, and their Specified flags are set only through the
        /// setters. When the response lacks an element, the property stays null and the flag stays
        /// false.
        /// </summary>
        [XmlIgnore()]
        public bool LastSuccessfulUpdateSpecified;
        private long? LastUpdateAttemptField;

        [XmlIgnore()]
        public bool LastUpdateAttemptSpecified;
        private string LastUpdateResultField;


        /// <summary>
        /// 'is-isns-enabled' is an element of type boolean.
        ///
        /// Specifies if iSNS is enabled (true) or disabled (false).
        /// </summary>
        [XmlElement("is-isns-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsIsnsEnabled {
            get {
                return this.IsIsnsEnabledField;
            }
            set {
                this.IsIsnsEnabledField = value;
            }
        }


        /// <summary>
        /// 'isns-entity-id' is an element of type string.
        ///
        /// iSCSI Name Entity ID.
        /// </summary>
        [XmlElement("isns-entity-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IsnsEntityId {
            get {
                return this.IsnsEntityIdField;
            }
            set {
                this.IsnsEntityIdField = value;
            }
        }


        /// <summary>
        /// 'isns-ip-addr' is an element of type string.
        ///
        /// IP address or FQDN of Internet Storage Name Service (iSNS) server.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }


        /// <summary>
        /// 'last-successful-update' is an element of type int.
        ///
        /// The last successful update in time since Jan 1 1970.
        /// </summary>
        [XmlElement("last-successful-update")]
        public long? LastSuccessfulUpdate {
            // The value counts time since Jan 1 1970 and is held as long?. Convert it with the
            // same epoch before comparing it with local times.
            get {
                return this.LastSuccessfulUpdateField;
            }
            set {
                this.LastSuccessfulUpdateField = value;
                this.LastSuccessfulUpdateSpecified = value != null;
            }
        }


        /// <summary>
        /// 'last-update-attempt' is an element of type int.
        ///
        /// The last update attempt in time since Jan 1 1970.
        /// </summary>
        [XmlElement("last-update-attempt")]
        public long? LastUpdateAttempt {
            get {
                return this.LastUpdateAttemptField;
            }
            set {
                this.LastUpdateAttemptField = value;
                this.LastUpdateAttemptSpecified = value != null;
            }
        }


        /// <summary>
        /// 'last-update-result' is an element of type string.
        ///
        /// The result of last update attempt.
        /// </summary>
        [XmlElement("last-update-result")]
        public string LastUpdateResult {
            get {
                return this.LastUpdateResultField;
            }
            set {
                this.LastUpdateResultField = value;
            }
        }
    }


    [XmlRoot("iscsi-isns-get-iter")]
    public partial class IscsiIsnsGetIter : NaApi<IscsiIsnsGetIterResult>
    {
        /// <summary>
        /// Paged request with the same contract as IscsiInitiatorGetIter, but over iSNS entries.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributesField;
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] QueryField;
        private string TagField;


        /// <summary>
        /// 'desired-attributes' is an array of 'iscsi-isns-info'.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-isns-info")]
        public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }


        /// <summary>
        /// 'max-records' is an element of type integer.
        ///
        /// The maximum number of records to return in
        /// this call. Default: 20
        /// # Possible values:
        /// <ul>
        /// <li> "minimum" - 1,
        /// <li> "maximum" - 4294967295
        /// </ul>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        /// 'query' is an array of 'iscsi-isns-info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-isns-info")]
        public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }


        /// <summary>
        /// 'tag' is an element of type string.
        ///
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
