using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.FileserviceAudit
{
    /// <summary>
    /// This class is automatically generated to provide serialization and deserialization of XML data from the fileserviceaudit ZAPI type APIs.
    /// </summary>
    [XmlRoot("fileservice-audit-config")]
    public class FileserviceAuditConfig : NaSerializable
    {
        #region fields

        #region AuditGuarantee field

        /// <summary>
        /// Nullable bool; AuditGuaranteeSpecified follows whether it is null.
        /// </summary>
        private bool? AuditGuaranteeField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("audit-guarantee")]
        public bool? AuditGuarantee
        {
            get
            {
                return AuditGuaranteeField;
            }
            // Null clears AuditGuaranteeSpecified, so audit-guarantee is left out instead of sent
            // as false.
            set
            {
                AuditGuaranteeField = value;
                AuditGuaranteeSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the AuditGuarantee field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool AuditGuaranteeSpecified;

        #endregion

        #region Destination field

        /// <summary>
        /// Destination as a String value.
        /// </summary>
        private object DestinationField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("destination")]
        public object Destination
        {
            get
            {
                return DestinationField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationField);
            }
        }

        #endregion

        #region Events field

        /// <summary>
        /// Written as an events element with one audit-events child per entry; a null array and an
        /// empty array may serialize differently.
        /// </summary>
        private string[] EventsField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("events")]
        [XmlArrayItem("audit-events")]
        public string[] Events
        {
            get
            {
                return EventsField;
            }
            set
            {
                EventsField = value;
            }
        }

        #endregion

        #region Format field

        /// <summary>
        /// Log format as a String, not an enum.
        /// </summary>
        private object FormatField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("format")]
        public object Format
        {
            get
            {
                return FormatField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormatField);
            }
        }

        #endregion

        #region IsEnabled field

        /// <summary>
        /// Nullable bool; null means unknown or unset, not disabled.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            // The flag is derived from the new value, so IsEnabledSpecified is false exactly when
            // IsEnabled is null.
            set
            {
                IsEnabledField = value;
                IsEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag is used to determine if the IsEnabled field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        #endregion

        #region NcController field

        /// <summary>
        /// The backreference to NcController is used to get the connection object used to contact the controller when an Update() is necessary.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        #endregion

        #region RetentionDuration field

        /// <summary>
        /// Kept as a String, so the text is not turned into a TimeSpan here.
        /// </summary>
        private object RetentionDurationField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("retention-duration")]
        public object RetentionDuration
        {
            get
            {
                return RetentionDurationField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RetentionDurationField);
            }
        }

        #endregion

        #region RotateLimit field

        /// <summary>
        /// Int64 rotate limit; RotateLimitSpecified lets an explicit zero be told apart from an
        /// unset value.
        /// </summary>
        private object RotateLimitField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("rotate-limit")]
        public object RotateLimit
        {
            get
            {
                return RotateLimitField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RotateLimitField, out RotateLimitSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the RotateLimit field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool RotateLimitSpecified;

        #endregion

        #region RotateScheduleDay field

        /// <summary>
        /// Days of the month for the rotation schedule, one cron-day-of-month element each; values
        /// are not range-checked here.
        /// </summary>
        private long[] RotateScheduleDayField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("rotate-schedule-day")]
        [XmlArrayItem("cron-day-of-month")]
        public long[] RotateScheduleDay
        {
            get
            {
                return RotateScheduleDayField;
            }
            set
            {
                RotateScheduleDayField = value;
            }
        }

        #endregion

        #region RotateScheduleDayofweek field

        /// <summary>
        /// Days of the week, one cron-day-of-week element per entry; stored as given.
        /// </summary>
        private long[] RotateScheduleDayofweekField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("rotate-schedule-dayofweek")]
        [XmlArrayItem("cron-day-of-week")]
        public long[] RotateScheduleDayofweek
        {
            get
            {
                return RotateScheduleDayofweekField;
            }
            set
            {
                RotateScheduleDayofweekField = value;
            }
        }

        #endregion

        #region RotateScheduleHour field

        /// <summary>
        /// Hours, one cron-hour element per entry; stored as given with no range check.
        /// </summary>
        private long[] RotateScheduleHourField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("rotate-schedule-hour")]
        [XmlArrayItem("cron-hour")]
        public long[] RotateScheduleHour
        {
            get
            {
                return RotateScheduleHourField;
            }
            set
            {
                RotateScheduleHourField = value;
            }
        }

        #endregion

        #region RotateScheduleMinute field

        /// <summary>
        /// Minutes, one cron-minute element per entry; stored as given.
        /// </summary>
        private long[] RotateScheduleMinuteField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("rotate-schedule-minute")]
        [XmlArrayItem("cron-minute")]
        public long[] RotateScheduleMinute
        {
            get
            {
                return RotateScheduleMinuteField;
            }
            set
            {
                RotateScheduleMinuteField = value;
            }
        }

        #endregion

        #region RotateScheduleMonth field

        /// <summary>
        /// Months, one cron-month element per entry; stored as given.
        /// </summary>
        private long[] RotateScheduleMonthField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlArray("rotate-schedule-month")]
        [XmlArrayItem("cron-month")]
        public long[] RotateScheduleMonth
        {
            get
            {
                return RotateScheduleMonthField;
            }
            set
            {
                RotateScheduleMonthField = value;
            }
        }

        #endregion

        #region RotateSize field

        /// <summary>
        /// Int64 rotate size, paired with RotateSizeSpecified through the helper call so a zero
        /// size can still be sent.
        /// </summary>
        private object RotateSizeField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("rotate-size")]
        public object RotateSize
        {
            get
            {
                return RotateSizeField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RotateSizeField, out RotateSizeSpecified);
            }
        }

        /// <summary>
        /// This flag is used to determine if the RotateSize field has been set.  This is automatically generated for any elements that are optional or have a numeric base type.
        /// </summary>
        [XmlIgnore]
        public bool RotateSizeSpecified;

        #endregion

        #region RotationScheduleDescription field

        /// <summary>
        /// Text form of the rotation schedule as a String; it is not rebuilt from the schedule
        /// arrays.
        /// </summary>
        private object RotationScheduleDescriptionField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("rotation-schedule-description")]
        public object RotationScheduleDescription
        {
            get
            {
                return RotationScheduleDescriptionField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RotationScheduleDescriptionField);
            }
        }

        #endregion

        #region Vserver field

        /// <summary>
        /// Server the audit configuration belongs to.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                /// <summary>
                /// The public field is the data used internally to the class, it converts the data to be transported by serialization for ONTAPI calls.
                /// Because we discovered XML attributes where there was previously simple data, we need to set attribute data here.
                /// </summary>
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        #endregion

        #endregion
    }
}
