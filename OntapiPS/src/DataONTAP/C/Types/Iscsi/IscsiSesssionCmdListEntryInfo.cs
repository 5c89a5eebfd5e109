namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Details of a specific task that is pending for an iSCSI session. Can be
    /// iscsi-cmd-list-entry-info, iscsi-task-list-entry-info or
    /// iscsi-task-mgt-list-entry-info.Information about an iSCSI command.
    /// </summary>
    [XmlRoot("iscsi-sesssion-cmd-list-entry-info")]
    public class IscsiSesssionCmdListEntryInfo : NaSerializable
    {
        /// <summary>
        /// Fields are typed object so that the setter can store whatever value the OntapiType
        /// conversion produces.
        /// </summary>
        private object CmdStateField;

        private object CmdSubIdField;

        private object CmdTypeField;

        /// <summary>
        /// The current state of the task e.g. one of the following: active,
        /// suspended, active-with-key, timedout, timedout-with-key, submitted,
        /// submitted-with-key, complete-with-exception, free, unknown
        /// </summary>
        [XmlElement("cmd-state")]
        [Required]
        public object CmdState
        {
            // Returns the stored value as it is; the conversion happens only in the setter.
            get => this.CmdStateField;
            // Values are passed through the String conversion before they are stored, so assigning
            // here is not a plain field write.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out CmdStateField);
        }

        /// <summary>
        /// The sub-command id.
        /// </summary>
        [XmlElement("cmd-sub-id")]
        [Required]
        public object CmdSubId
        {
            get => this.CmdSubIdField;
            // The sub-command id is stored as a 64-bit integer, so numeric text from the reply is
            // accepted.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out CmdSubIdField);
        }

        /// <summary>
        /// The type of the command. Possible values: "iscsi-cmd-list-entry-info",
        /// "iscsi-task-list-entry-info", "iscsi-task-mgt-list-entry-info"
        /// </summary>
        [XmlElement("cmd-type")]
        [Required]
        public object CmdType
        {
            get => this.CmdTypeField;
            // This holds one of the three entry type names listed above as a string.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out CmdTypeField);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
