/*
 * Maps a job-type-info XML element describing one job type: string category, type and id, an Int64
 * check interval, and twelve yes/no traits. No member carries the Required attribute. The check
 * interval and each trait have a paired public bool Specified field, hidden from XML, that
 * XmlSerializer checks before writing the element. The interval's flag is output by
 * UpdateOntapiValueField, while each trait's setter derives its flag from HasValue. The
 * NcController reference is kept out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    [XmlRoot("job-type-info")]
    public class JobTypeInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object JobCategoryField;





        [XmlElement("job-category")]
        public object JobCategory
        {
                get { return JobCategoryField; }
                // Category, type and id are String values with no Specified flag, so each is
                // written whenever the helper stores a non-null value.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobCategoryField); }
        }

        private object JobTypeField;





        [XmlElement("job-type")]
        public object JobType
        {
                get { return JobTypeField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobTypeField); }
        }

        private object JobTypeCheckIntervalField;




        /// <summary>
        /// Public and marked XmlIgnore, so XmlSerializer reads it to decide on
        /// job-type-check-interval without serializing it. It is false until the setter runs.
        /// </summary>
        [XmlIgnore()]
        public bool JobTypeCheckIntervalSpecified;

        [XmlElement("job-type-check-interval")]
        public object JobTypeCheckInterval
        {
                get { return JobTypeCheckIntervalField; }
                // Unlike the bool? properties below, the flag here comes out of
                // UpdateOntapiValueField rather than from HasValue.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out JobTypeCheckIntervalField, out JobTypeCheckIntervalSpecified); }
        }

        /// <summary>
        /// A nullable backing field lets the object tell an unset trait (null) apart from false.
        /// </summary>
        private bool? JobTypeHasProgressField;
        [XmlIgnore()]
        public bool JobTypeHasProgressSpecified;

        [XmlElement("job-type-has-progress")]
        public bool? JobTypeHasProgress
        {
            get {
                return JobTypeHasProgressField;
            }
            set {
                JobTypeHasProgressField = value;
                // Deriving the flag from HasValue keeps it in step with the value. Setting true or
                // false makes Specified true and the element is written; setting null makes it
                // false and the element is omitted.
                JobTypeHasProgressSpecified = value.HasValue;
            }
        }

        private object JobTypeIdField;





        [XmlElement("job-type-id")]
        public object JobTypeId
        {
                get { return JobTypeIdField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobTypeIdField); }
        }

        /// <summary>
        /// Each trait below repeats the JobTypeHasProgress pattern: a bool? backing field, a public
        /// Specified flag marked XmlIgnore, and a setter that updates both together.
        /// </summary>
        private bool? JobTypeIsAuditableField;
        [XmlIgnore()]
        public bool JobTypeIsAuditableSpecified;

        [XmlElement("job-type-is-auditable")]
        public bool? JobTypeIsAuditable
        {
            get {
                return JobTypeIsAuditableField;
            }
            set {
                JobTypeIsAuditableField = value;
                // For example, setting JobTypeIsAuditable to false gives HasValue true, so
                // Specified becomes true and job-type-is-auditable is written with false.
                // Assigning null afterwards clears the flag and drops the element.
                JobTypeIsAuditableSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsDeletableField;
        [XmlIgnore()]
        public bool JobTypeIsDeletableSpecified;

        [XmlElement("job-type-is-deletable")]
        public bool? JobTypeIsDeletable
        {
            get {
                return JobTypeIsDeletableField;
            }
            set {
                JobTypeIsDeletableField = value;
                // Because the flag is a public field, assigning it directly decides emission
                // without changing the stored value; going through the property keeps the two
                // consistent.
                JobTypeIsDeletableSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsExclusiveField;
        [XmlIgnore()]
        public bool JobTypeIsExclusiveSpecified;

        [XmlElement("job-type-is-exclusive")]
        public bool? JobTypeIsExclusive
        {
            get {
                return JobTypeIsExclusiveField;
            }
            set {
                JobTypeIsExclusiveField = value;
                JobTypeIsExclusiveSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsHiddenField;
        [XmlIgnore()]
        public bool JobTypeIsHiddenSpecified;

        [XmlElement("job-type-is-hidden")]
        public bool? JobTypeIsHidden
        {
            get {
                return JobTypeIsHiddenField;
            }
            set {
                JobTypeIsHiddenField = value;
                JobTypeIsHiddenSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsPausibleField;
        [XmlIgnore()]
        public bool JobTypeIsPausibleSpecified;

        [XmlElement("job-type-is-pausible")]
        public bool? JobTypeIsPausible
        {
            get {
                return JobTypeIsPausibleField;
            }
            set {
                JobTypeIsPausibleField = value;
                JobTypeIsPausibleSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsQuittableField;
        [XmlIgnore()]
        public bool JobTypeIsQuittableSpecified;

        [XmlElement("job-type-is-quittable")]
        public bool? JobTypeIsQuittable
        {
            get {
                return JobTypeIsQuittableField;
            }
            set {
                JobTypeIsQuittableField = value;
                JobTypeIsQuittableSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsRestartableField;
        [XmlIgnore()]
        public bool JobTypeIsRestartableSpecified;

        [XmlElement("job-type-is-restartable")]
        public bool? JobTypeIsRestartable
        {
            get {
                return JobTypeIsRestartableField;
            }
            set {
                JobTypeIsRestartableField = value;
                JobTypeIsRestartableSpecified = value.HasValue;
            }
        }

        private bool? JobTypeIsUniqueField;
        [XmlIgnore()]
        public bool JobTypeIsUniqueSpecified;

        [XmlElement("job-type-is-unique")]
        public bool? JobTypeIsUnique
        {
            get {
                return JobTypeIsUniqueField;
            }
            set {
                JobTypeIsUniqueField = value;
                JobTypeIsUniqueSpecified = value.HasValue;
            }
        }

        private bool? JobTypeReplicateLocalField;
        [XmlIgnore()]
        public bool JobTypeReplicateLocalSpecified;

        [XmlElement("job-type-replicate-local")]
        public bool? JobTypeReplicateLocal
        {
            get {
                return JobTypeReplicateLocalField;
            }
            set {
                JobTypeReplicateLocalField = value;
                // The getter returns the nullable field as is, so callers see null when no value
                // was set or read.
                JobTypeReplicateLocalSpecified = value.HasValue;
            }
        }

        private bool? JobTypeRunIfDidNotField;
        [XmlIgnore()]
        public bool JobTypeRunIfDidNotSpecified;

        [XmlElement("job-type-run-if-did-not")]
        public bool? JobTypeRunIfDidNot
        {
            get {
                return JobTypeRunIfDidNotField;
            }
            set {
                JobTypeRunIfDidNotField = value;
                JobTypeRunIfDidNotSpecified = value.HasValue;
            }
        }

        private bool? JobTypeRunIfWouldHaveField;
        [XmlIgnore()]
        public bool JobTypeRunIfWouldHaveSpecified;

        [XmlElement("job-type-run-if-would-have")]
        public bool? JobTypeRunIfWouldHave
        {
            get {
                return JobTypeRunIfWouldHaveField;
            }
            set {
                JobTypeRunIfWouldHaveField = value;
                // The flag is recomputed on every assignment, so a later null undoes an earlier
                // true or false.
                JobTypeRunIfWouldHaveSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// NcController is marked XmlIgnore and has no Specified flag, so it plays no part in the
        /// job-type-info element.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
