namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// One iSCSI session, with its connections and commands nested as arrays; the two time values
    /// are also offered as TimeSpans.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-session-list-entry-info")]
    public class IscsiSessionListEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'cmd-window-size' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cmd-window-size")]
        [GaldaLor.Ontapi.Validate.Required]
         public object CmdWindowSize
        {
            get { return CmdWindowSizeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out CmdWindowSizeField);}
        }

        /// <summary>
        /// Generated accessor for 'data-pdu-in-order' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-pdu-in-order")]
        public bool? DataPduInOrder
        {
            get { return DataPduInOrderField; }
            // Assigning null clears DataPduInOrderSpecified so the element is left out of the
            // output.
            set { DataPduInOrderField = value; DataPduInOrderSpecified = value!=null;}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DataPduInOrderSpecified;

        /// <summary>
        /// Generated accessor for 'data-sequence-in-order' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-sequence-in-order")]
        public bool? DataSequenceInOrder
        {
            get { return DataSequenceInOrderField; }
            // Specified follows null exactly as for DataPduInOrder.
            set { DataSequenceInOrderField = value; DataSequenceInOrderSpecified = value!=null;}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DataSequenceInOrderSpecified;

        /// <summary>
        /// Generated accessor for 'default-time-to-retain' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("default-time-to-retain")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DefaultTimeToRetain
        {
            get { return DefaultTimeToRetainField; }
            // Stores the Int32 value, then mirrors it as whole seconds in DefaultTimeToRetainTS;
            // for example 20 gives 00:00:20. When the value is null or does not parse, the
            // TimeSpan keeps its previous value instead of being reset.
            set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out DefaultTimeToRetainField);int seconds=0;if(DefaultTimeToRetainField != null && int.TryParse(DefaultTimeToRetainField.ToString(), out seconds)) {DefaultTimeToRetainTS = new global::System.TimeSpan(0, 0, seconds);}}
        }

        /// <summary>
        /// Generated accessor for 'default-time-to-retain' element as a TimeSpan (in addition to the version above):
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public global::System.TimeSpan DefaultTimeToRetainTS { get; set; }

        /// <summary>
        /// Generated accessor for 'default-time-to-wait' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("default-time-to-wait")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DefaultTimeToWait
        {
            get { return DefaultTimeToWaitField; }
            // Same seconds mirror as DefaultTimeToRetain; for example 2 gives 00:00:02, and
            // unparsable or null input leaves DefaultTimeToWaitTS unchanged.
            set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out DefaultTimeToWaitField);int seconds=0;if(DefaultTimeToWaitField != null && int.TryParse(DefaultTimeToWaitField.ToString(), out seconds)) {DefaultTimeToWaitTS = new global::System.TimeSpan(0, 0, seconds);}}
        }

        /// <summary>
        /// Generated accessor for 'default-time-to-wait' element as a TimeSpan (in addition to the version above):
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public global::System.TimeSpan DefaultTimeToWaitTS { get; set; }

        /// <summary>
        /// Generated accessor for 'error-recovery-level' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("error-recovery-level")]
        [GaldaLor.Ontapi.Validate.Required]
         public object ErrorRecoveryLevel
        {
            get { return ErrorRecoveryLevelField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out ErrorRecoveryLevelField);}
        }

        /// <summary>
        /// Generated accessor for 'first-burst-length' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("first-burst-length")]
        [GaldaLor.Ontapi.Validate.Required]
         public object FirstBurstLength
        {
            get { return FirstBurstLengthField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out FirstBurstLengthField);}
        }

        /// <summary>
        /// Generated accessor for 'immediate-data-enabled' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("immediate-data-enabled")]
        public bool? ImmediateDataEnabled
        {
            get { return ImmediateDataEnabledField; }
            // Null clears ImmediateDataEnabledSpecified and drops the element.
            set { ImmediateDataEnabledField = value; ImmediateDataEnabledSpecified = value!=null;}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ImmediateDataEnabledSpecified;

        /// <summary>
        /// Generated accessor for 'initial-r2t-enabled' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initial-r2t-enabled")]
        public bool? InitialR2tEnabled
        {
            get { return InitialR2tEnabledField; }
            // Null clears InitialR2tEnabledSpecified and drops the element.
            set { InitialR2tEnabledField = value; InitialR2tEnabledSpecified = value!=null;}
        }

        /// <summary>
        /// Used for XML serialization purposes
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public bool InitialR2tEnabledSpecified;

        /// <summary>
        /// Generated accessor for 'initiator-aliasname' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-aliasname")]
        public object InitiatorAliasname
        {
            get { return InitiatorAliasnameField; }
            // Not Required, so a session without an alias passes validation.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorAliasnameField);}
        }

        /// <summary>
        /// Generated accessor for 'initiator-nodename' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-nodename")]
        [GaldaLor.Ontapi.Validate.Required]
         public object InitiatorNodename
        {
            get { return InitiatorNodenameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorNodenameField);}
        }

        /// <summary>
        /// Generated accessor for 'iscsi-session-connection-list-entries' element:
        ///  
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("iscsi-session-connection-list-entries")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-connection-list-entry-info")]
        public IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntries
        {
            // Returns the stored array; null means the element is omitted, while an empty array
            // writes an empty list element.
            get { return IscsiSessionConnectionListEntriesField; }
            set {IscsiSessionConnectionListEntriesField=value;}
        }

        /// <summary>
        /// Generated accessor for 'iscsi-sesssion-cmd-list-entries' element:
        ///  
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("iscsi-sesssion-cmd-list-entries")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-sesssion-cmd-list-entry-info")]
        public IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntries
        {
            // The element names use the "sesssion" spelling and must match the reply exactly, or
            // the list will not bind.
            get { return IscsiSesssionCmdListEntriesField; }
            set {IscsiSesssionCmdListEntriesField=value;}
        }

        /// <summary>
        /// Generated accessor for 'isid' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("isid")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Isid
        {
            get { return IsidField; }
            // Kept as a string, not a number.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IsidField);}
        }

        /// <summary>
        /// Generated accessor for 'max-burst-length' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-burst-length")]
        [GaldaLor.Ontapi.Validate.Required]
         public object MaxBurstLength
        {
            get { return MaxBurstLengthField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxBurstLengthField);}
        }

        /// <summary>
        /// Generated accessor for 'max-connections' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-connections")]
        [GaldaLor.Ontapi.Validate.Required]
         public object MaxConnections
        {
            get { return MaxConnectionsField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxConnectionsField);}
        }

        /// <summary>
        /// Generated accessor for 'max-ios-per-session' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-ios-per-session")]
        public object MaxIosPerSession
        {
            get { return MaxIosPerSessionField; }
            // Optional, unlike the other Int32 session limits.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxIosPerSessionField);}
        }

        /// <summary>
        /// Generated accessor for 'max-outstanding-r2t' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-outstanding-r2t")]
        [GaldaLor.Ontapi.Validate.Required]
         public object MaxOutstandingR2t
        {
            get { return MaxOutstandingR2tField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxOutstandingR2tField);}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        /// <summary>
        /// Generated accessor for 'session-type' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("session-type")]
        [GaldaLor.Ontapi.Validate.Required]
         public object SessionType
        {
            get { return SessionTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SessionTypeField);}
        }

        /// <summary>
        /// Generated accessor for 'target-session-id' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-session-id")]
        [GaldaLor.Ontapi.Validate.Required]
         public object TargetSessionId
        {
            get { return TargetSessionIdField; }
            // Converted to an Int32 ONTAP value on assignment.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TargetSessionIdField);}
        }

        /// <summary>
        /// Generated accessor for 'tpgroup-name' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
         public object TpgroupName
        {
            get { return TpgroupNameField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TpgroupNameField);}
        }

        /// <summary>
        /// Generated accessor for 'tpgroup-tag' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
         public object TpgroupTag
        {
            get { return TpgroupTagField; }
            // Tag is Int32 while TpgroupName is a string; both are Required.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TpgroupTagField);}
        }

        /// <summary>
        /// Generated accessor for 'vserver' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
         public object Vserver
        {
            get { return VserverField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);}
        }

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer. The TimeSpan mirrors start at zero
        /// until their setters run.
        /// </summary>
        public IscsiSessionListEntryInfo() {}
        // Underlying fields
        private object CmdWindowSizeField;
        private bool? DataPduInOrderField;
        private bool? DataSequenceInOrderField;
        private object DefaultTimeToRetainField;
        private object DefaultTimeToWaitField;
        private object ErrorRecoveryLevelField;
        private object FirstBurstLengthField;
        private bool? ImmediateDataEnabledField;
        private bool? InitialR2tEnabledField;
        private object InitiatorAliasnameField;
        private object InitiatorNodenameField;
        private IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntriesField;
        private IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntriesField;
        private object IsidField;
        private object MaxBurstLengthField;
        private object MaxConnectionsField;
        private object MaxIosPerSessionField;
        private object MaxOutstandingR2tField;
        private object SessionTypeField;
        private object TargetSessionIdField;
        private object TpgroupNameField;
        private object TpgroupTagField;
        private object VserverField;
    }
}
