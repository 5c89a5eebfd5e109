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
    /// A single target portal group (tpgroup) entry.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-list-entry-info")]
    public class IscsiTpgroupListEntryInfo : NaSerializable
    {
        /// <summary>
        /// A null array leaves the interface-list-entries element out of the serialized XML.
        /// </summary>
        private InterfaceListEntryInfo[] InterfaceListEntriesField;

        /// <summary>
        /// Nullable so that an absent element can be told apart from false.
        /// </summary>
        private bool? IsUserDefinedField;

        /// <exclude />
        [XmlIgnore]
        public bool IsUserDefinedSpecified;

        private object TpgroupNameField;

        private object TpgroupTagField;

        private object VserverField;

        /// <summary>
        /// A list of interface entries for this target portal group.
        /// </summary>
        [XmlArray("interface-list-entries")]
        [XmlArrayItem("interface-list-entry-info")]
        public InterfaceListEntryInfo[] InterfaceListEntries
        {
            get => this.InterfaceListEntriesField;
            set => this.InterfaceListEntriesField = value;

        }

        /// <summary>
        /// If set to "true" then this target portal group was user defined.
        /// If set to "false" then this target portal group was created by
        /// internal processing of the administration passthrough.
        /// </summary>
        [XmlElement("is-user-defined")]
        public bool? IsUserDefined
        {
            get => this.IsUserDefinedField;
            set 
            {
                this.IsUserDefinedField = value;
                // Setting null clears the Specified flag, so the element is left out on
                // serialization.
                this.IsUserDefinedSpecified = value != null;
            }
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The target portal group name.
        /// </summary>
        [XmlElement("tpgroup-name")]
        [Required]
        public object TpgroupName
        {
            get => this.TpgroupNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out TpgroupNameField);
        }

        /// <summary>
        /// The target portal group tag.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        public object TpgroupTag
        {
            get => this.TpgroupTagField;
            // The tag is numeric and is stored as Int64, unlike the name.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out TpgroupTagField);
        }

        /// <summary>
        /// The Vserver.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get => this.VserverField;
            // Vserver is optional here, unlike in IscsiStatsInfo.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out VserverField);
        }

    }
}
