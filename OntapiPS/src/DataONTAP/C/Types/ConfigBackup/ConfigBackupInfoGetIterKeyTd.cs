/*
 * Maps three configuration-backup records to and from XML for XmlSerializer: an iterator key, a
 * description of one backup file, and backup settings. Each scalar is kept in an object field, and
 * every setter passes the incoming value to OntapiUtils.UpdateOntapiValueField with a declared API
 * type; the helper writes the field through an out parameter. Every numeric and Boolean member
 * also has a public Specified field, which XmlSerializer reads to decide whether to write the
 * element. Setting BackupCreationTime also refreshes the DateTime copy in BackupCreationTimeDT.
 * The classes keep only instance state, and the NcController reference on each is left out of the
 * XML.
 */
namespace DataONTAP.C.Types.ConfigBackup
{
    using global::System;



    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Filer.C;

    

    
    /// <summary>
    /// Iterator key for configuration backups, made of two ordered string keys.
    /// </summary>
    [XmlRoot("config-backup-info-get-iter-key-td")]
    public class ConfigBackupInfoGetIterKeyTd : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// The getter returns whatever the helper wrote here, which is not necessarily the object
        /// the caller assigned.
        /// </summary>
        private object Key0Field;

        private object Key1Field;
        #endregion //Fields

        #region Properties

        /// <summary>
        /// Key0 and Key1 are both passed to the helper as OntapiType.String and have no Specified
        /// flag, so XmlSerializer includes each element or skips it based only on whether the field
        /// is null.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                // The helper writes through an out parameter, so every assignment replaces
                // Key1Field; no path keeps the previous value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of serialization in both directions, so a record read from a
        /// reply has it null until code assigns it.
        /// </summary>
        [XmlIgnore()]public NcController NcController { get; set; }

        #endregion //Properties
    }

    /// <summary>
    /// Describes one configuration backup file. BackupCreationTimeDT is derived from
    /// BackupCreationTime in that property's setter.
    /// </summary>
    [XmlRoot("config-backup-info-type")]
    public class ConfigBackupInfoType : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// Only the BackupCreationTime setter writes this private field, and that same setter
        /// derives BackupCreationTimeDT from it, which keeps the two in step.
        /// </summary>
        private object BackupCreationTimeField;

        /// <summary>
        /// This is a public field so XmlSerializer's Specified convention can find it. The setter
        /// reassigns it on every call, but a caller can still change it directly and so suppress or
        /// force the element regardless of the value.
        /// </summary>
        [XmlIgnore()]
        public bool BackupCreationTimeSpecified;

        private object BackupNameField;

        private object BackupSizeField;

        [XmlIgnore()]
        public bool BackupSizeSpecified;

        private object BackupTypeField;

        private object ClusterNameField;

        private object ClusterUuidField;

        /// <summary>
        /// This is held as a real bool? rather than object, so it does not pass through the helper,
        /// and the setter derives its flag from null alone.
        /// </summary>
        private bool? IsAutoField;

        [XmlIgnore()]
        public bool IsAutoSpecified;

        private object NodeField;

        /// <summary>
        /// This is a typed string array rather than object and is never passed to the helper, so no
        /// type normalization applies to its items.
        /// </summary>
        private string[] NodesInBackupField;

        private object ScheduleField;

        private object VersionField;

        #endregion //Fields

        #region Properties

        [XmlElement("backup-creation-time")]
        public object BackupCreationTime
        {
            get
            {
                return BackupCreationTimeField;
            }
            set
            {
                // Creation time is declared Int32, as Unix seconds, and the helper sets
                // BackupCreationTimeSpecified along with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BackupCreationTimeField, out BackupCreationTimeSpecified);
                // Runs after normalization so the conversion reads the typed field. The true
                // argument is passed to the conversion helper for every value.
                BackupCreationTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(BackupCreationTimeField, true);
            }
        }

        /// <summary>
        /// Recomputed on every BackupCreationTime assignment, so writing this property directly is
        /// overwritten by the next set and never reaches the XML.
        /// </summary>
        public DateTime? BackupCreationTimeDT { get; set; }

        [XmlElement("backup-name")]
        public object BackupName
        {
            get
            {
                return BackupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackupNameField);
            }
        }

        /// <summary>
        /// When a reply lacks backup-size, XmlSerializer never calls this setter, so both
        /// BackupSizeField and BackupSizeSpecified stay at their defaults (null and false).
        /// </summary>
        [XmlElement("backup-size")]
        public object BackupSize
        {
            get
            {
                return BackupSizeField;
            }
            set
            {
                // Size is declared Decimal rather than Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BackupSizeField, out BackupSizeSpecified);
            }
        }

        [XmlElement("backup-type")]
        public object BackupType
        {
            get
            {
                return BackupTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackupTypeField);
            }
        }

        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get
            {
                return ClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField);
            }
        }

        [XmlElement("cluster-uuid")]
        public object ClusterUuid
        {
            get
            {
                return ClusterUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterUuidField);
            }
        }

        [XmlElement("is-auto")]
        public bool? IsAuto
        {
            get
            {
                return this.IsAutoField;
            }
            set
            {
                this.IsAutoField = value;
                // Null clears IsAutoSpecified, so an unknown value is omitted rather than
                // serialized as false.
                this.IsAutoSpecified = (value != null);
            }
        }

        /// <summary>
        /// This is the same non-serialized controller reference as on the key record; nothing in
        /// this class reads it.
        /// </summary>
        [XmlIgnore()]public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        /// Serialized as a wrapped list of &lt;string&gt; items. The array is stored by reference
        /// with no Specified flag.
        /// </summary>
        [XmlArray("nodes-in-backup")]
        [XmlArrayItem("string")]
        public string[] NodesInBackup
        {
            get
            {
                return NodesInBackupField;
            }
            // If the array is null, XmlSerializer leaves nodes-in-backup out; an empty array is
            // still written as an empty wrapper element.
            set
            {
                NodesInBackupField = value;
            }
        }

        [XmlElement("schedule")]
        public object Schedule
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
            }
        }

        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }
        #endregion //Properties
    }

    /// <summary>
    /// Backup settings: three count/schedule pairs, distinguished by the suffixes 1 to 3, plus a
    /// destination and its user name.
    /// </summary>
    [XmlRoot("config-backup-settings-type")]
    public class ConfigBackupSettingsType : NaSerializable
    {

        
        
        #region Fields
        
        /// <summary>
        /// BackupCount1Field is linked to JobSchedule1Field only by its numeric suffix; no code
        /// here ties the two together or checks that both are set.
        /// </summary>
        private object BackupCount1Field;

        [XmlIgnore()]
        public bool BackupCount1Specified;

        private object BackupCount2Field;

        [XmlIgnore()]
        public bool BackupCount2Specified;

        private object BackupCount3Field;

        [XmlIgnore()]
        public bool BackupCount3Specified;

        /// <summary>
        /// The destination and its user name have no Specified flags, so each is written whenever
        /// its field holds a non-null value, independently of the other.
        /// </summary>
        private object DestinationUrlField;

        private object JobSchedule1Field;

        private object JobSchedule2Field;

        private object JobSchedule3Field;

        private object UsernameForDestinationUrlField;
        #endregion //Fields

        #region Properties

        [XmlElement("backup-count1")]
        public object BackupCount1
        {
            get
            {
                return BackupCount1Field;
            }
            set
            {
                // Each count keeps its own Specified flag, so any of the three can be sent alone
                // without sending the others.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BackupCount1Field, out BackupCount1Specified);
            }
        }

        [XmlElement("backup-count2")]
        public object BackupCount2
        {
            get
            {
                return BackupCount2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BackupCount2Field, out BackupCount2Specified);
            }
        }

        [XmlElement("backup-count3")]
        public object BackupCount3
        {
            get
            {
                return BackupCount3Field;
            }
            set
            {
                // The helper takes BackupCount3Specified as an out argument, so it reassigns the
                // flag on every call, together with the count field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BackupCount3Field, out BackupCount3Specified);
            }
        }

        [XmlElement("destination-url")]
        public object DestinationUrl
        {
            get
            {
                return DestinationUrlField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationUrlField);
            }
        }

        /// <summary>
        /// job-schedule1 is a plain string with no flag and is serialized independently of
        /// backup-count1, so a request can carry a schedule without a count or a count without a
        /// schedule.
        /// </summary>
        [XmlElement("job-schedule1")]
        public object JobSchedule1
        {
            get
            {
                return JobSchedule1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobSchedule1Field);
            }
        }

        [XmlElement("job-schedule2")]
        public object JobSchedule2
        {
            get
            {
                return JobSchedule2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobSchedule2Field);
            }
        }

        [XmlElement("job-schedule3")]
        public object JobSchedule3
        {
            get
            {
                return JobSchedule3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobSchedule3Field);
            }
        }

        /// <summary>
        /// This property sits between JobSchedule3 and UsernameForDestinationUrl but is ignored by
        /// XmlSerializer, so it adds no element to the settings record.
        /// </summary>
        [XmlIgnore()]public NcController NcController { get; set; }

        [XmlElement("username-for-destination-url")]
        public object UsernameForDestinationUrl
        {
            get
            {
                return UsernameForDestinationUrlField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UsernameForDestinationUrlField);
            }
        }
        #endregion //Properties
    }

}
