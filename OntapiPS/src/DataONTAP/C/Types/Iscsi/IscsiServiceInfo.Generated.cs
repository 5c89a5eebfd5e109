namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// iSCSI service settings; numeric settings carry a Specified flag so unset values are left out
    /// of the serialized XML.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-service-info")]
    public class IscsiServiceInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'alias-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("alias-name")]
        public object AliasName
        {
            get { return AliasNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AliasNameField);}
        }

        /// <summary>
        /// Generated accessor for 'is-available' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        public bool? IsAvailable
        {
            get { return IsAvailableField; }
            // Specified tracks the value: assigning null clears it and drops is-available from the
            // output, any true or false sets it.
            set { IsAvailableField = value; IsAvailableSpecified = value!=null;}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IsAvailableSpecified;

        /// <summary>
        /// Generated accessor for 'login-timeout' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("login-timeout")]
        public object LoginTimeout
        {
            get { return LoginTimeoutField; }
            // This overload also sets LoginTimeoutSpecified through its second out parameter, so
            // assigning the value controls whether the element is written.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out LoginTimeoutField, out LoginTimeoutSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool LoginTimeoutSpecified;

        /// <summary>
        /// Generated accessor for 'max-cmds-per-session' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-cmds-per-session")]
        public object MaxCmdsPerSession
        {
            get { return MaxCmdsPerSessionField; }
            // Int32 conversion that also updates MaxCmdsPerSessionSpecified.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxCmdsPerSessionField, out MaxCmdsPerSessionSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxCmdsPerSessionSpecified;

        /// <summary>
        /// Generated accessor for 'max-conn-per-session' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-conn-per-session")]
        public object MaxConnPerSession
        {
            get { return MaxConnPerSessionField; }
            // Int32 conversion that also updates MaxConnPerSessionSpecified.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxConnPerSessionField, out MaxConnPerSessionSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxConnPerSessionSpecified;

        /// <summary>
        /// Generated accessor for 'max-error-recovery-level' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-error-recovery-level")]
        public object MaxErrorRecoveryLevel
        {
            get { return MaxErrorRecoveryLevelField; }
            // Int32 conversion that also updates MaxErrorRecoveryLevelSpecified.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxErrorRecoveryLevelField, out MaxErrorRecoveryLevelSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxErrorRecoveryLevelSpecified;


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Generated accessor for 'node-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get { return NodeNameField; }
            // String values use the overload without a Specified flag, so they are written
            // whenever they are non-null.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);}
        }

        /// <summary>
        /// Generated accessor for 'retain-timeout' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("retain-timeout")]
        public object RetainTimeout
        {
            get { return RetainTimeoutField; }
            // Int32 conversion that also updates RetainTimeoutSpecified.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out RetainTimeoutField, out RetainTimeoutSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool RetainTimeoutSpecified;

        /// <summary>
        /// Generated accessor for 'tcp-window-size' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tcp-window-size")]
        public object TcpWindowSize
        {
            get { return TcpWindowSizeField; }
            // Int32 conversion that also updates TcpWindowSizeSpecified.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TcpWindowSizeField, out TcpWindowSizeSpecified);}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool TcpWindowSizeSpecified;

        /// <summary>
        /// Generated accessor for 'vserver' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // Not Required here, unlike Vserver on session and security entries.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);}
        }

        public IscsiServiceInfo() {}
        // Underlying fields
        private object AliasNameField;
        private bool? IsAvailableField;
        private object LoginTimeoutField;
        private object MaxCmdsPerSessionField;
        private object MaxConnPerSessionField;
        private object MaxErrorRecoveryLevelField;
        private object NodeNameField;
        private object RetainTimeoutField;
        private object TcpWindowSizeField;
        private object VserverField;
    }
}
