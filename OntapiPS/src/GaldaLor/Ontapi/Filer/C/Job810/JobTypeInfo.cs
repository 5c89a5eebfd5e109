using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    /// <summary>
    /// Maps job-type-info for XmlSerializer: a job type's category, name, id and check interval,
    /// plus a set of yes/no traits such as auditable, deletable, pausible and restartable. The
    /// string and Int64 values are set through OntapiUtils.UpdateOntapiValueField. The Int64 check
    /// interval also gets its Specified flag from that call. Every trait is a bool? whose setter
    /// stores the value directly and sets the matching Specified flag from value.HasValue.
    /// XmlSerializer then writes only the traits that hold a value.
    /// </summary>
    [XmlRoot("job-type-info")]
    public class JobTypeInfo : NaSerializable
    {
        private object JobCategoryField;
        [XmlElement("job-category")]
        public object JobCategory
        {
            get { return JobCategoryField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobCategoryField); }
        }

        private object JobTypeField;
        [XmlElement("job-type")]
        public object JobType
        {
            get { return JobTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobTypeField); }
        }

        private object JobTypeCheckIntervalField;
        [XmlElement("job-type-check-interval")]
        public object JobTypeCheckInterval
        {
            get { return JobTypeCheckIntervalField; }
            // The helper assigns JobTypeCheckIntervalSpecified through its out parameter, so the
            // flag tracks each assignment rather than being set separately.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobTypeCheckIntervalField, out JobTypeCheckIntervalSpecified); }
        }

        /// <summary>
        /// XmlSerializer consults this flag by its name to decide whether job-type-check-interval
        /// is emitted. XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool JobTypeCheckIntervalSpecified;

        /// <summary>
        /// The nullable type lets "not reported" (null) stay distinct from false.
        /// </summary>
        private bool? JobTypeHasProgressField;
        [XmlElement("job-type-has-progress")]
        public bool? JobTypeHasProgress
        {
            get { return JobTypeHasProgressField; }
            // The boolean traits bypass OntapiUtils and set their flag inline. For example,
            // assigning null makes JobTypeHasProgressSpecified false and the element is dropped,
            // while assigning true makes it true and the element is written with the value true.
            set { JobTypeHasProgressField = value; JobTypeHasProgressSpecified = value.HasValue; }
        }

        /// <summary>
        /// Public and writable, but any later set of JobTypeHasProgress overwrites it from
        /// HasValue.
        /// </summary>
        [XmlIgnore]
        public bool JobTypeHasProgressSpecified;

        private object JobTypeIdField;
        [XmlElement("job-type-id")]
        public object JobTypeId
        {
            get { return JobTypeIdField; }
            // The job type id is stored as a String value, not a number, and has no Specified
            // flag, so it is emitted whenever the field is not null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobTypeIdField); }
        }

        private bool? JobTypeIsAuditableField;
        [XmlElement("job-type-is-auditable")]
        public bool? JobTypeIsAuditable
        {
            get { return JobTypeIsAuditableField; }
            set { JobTypeIsAuditableField = value; JobTypeIsAuditableSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsAuditableSpecified;

        private bool? JobTypeIsDeletableField;
        [XmlElement("job-type-is-deletable")]
        public bool? JobTypeIsDeletable
        {
            get { return JobTypeIsDeletableField; }
            set { JobTypeIsDeletableField = value; JobTypeIsDeletableSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsDeletableSpecified;

        private bool? JobTypeIsExclusiveField;
        [XmlElement("job-type-is-exclusive")]
        public bool? JobTypeIsExclusive
        {
            get { return JobTypeIsExclusiveField; }
            set { JobTypeIsExclusiveField = value; JobTypeIsExclusiveSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsExclusiveSpecified;

        /// <summary>
        /// On an object that has never been assigned, JobTypeIsHidden reads null and
        /// JobTypeIsHiddenSpecified keeps its default false, so the element is absent from the
        /// output.
        /// </summary>
        private bool? JobTypeIsHiddenField;
        [XmlElement("job-type-is-hidden")]
        public bool? JobTypeIsHidden
        {
            get { return JobTypeIsHiddenField; }
            set { JobTypeIsHiddenField = value; JobTypeIsHiddenSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsHiddenSpecified;

        /// <summary>
        /// The flag checks HasValue, not the value itself. Assigning false still sets
        /// JobTypeIsPausibleSpecified to true, and the element is written as false rather than
        /// omitted.
        /// </summary>
        private bool? JobTypeIsPausibleField;
        [XmlElement("job-type-is-pausible")]
        public bool? JobTypeIsPausible
        {
            get { return JobTypeIsPausibleField; }
            set { JobTypeIsPausibleField = value; JobTypeIsPausibleSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsPausibleSpecified;

        private bool? JobTypeIsQuittableField;
        [XmlElement("job-type-is-quittable")]
        public bool? JobTypeIsQuittable
        {
            get { return JobTypeIsQuittableField; }
            set { JobTypeIsQuittableField = value; JobTypeIsQuittableSpecified = value.HasValue; }
        }

        /// <summary>
        /// Setting a Specified flag to true while its property is null is not prevented by any code
        /// here.
        /// </summary>
        [XmlIgnore]
        public bool JobTypeIsQuittableSpecified;

        private bool? JobTypeIsRestartableField;
        [XmlElement("job-type-is-restartable")]
        public bool? JobTypeIsRestartable
        {
            get { return JobTypeIsRestartableField; }
            set { JobTypeIsRestartableField = value; JobTypeIsRestartableSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsRestartableSpecified;

        private bool? JobTypeIsUniqueField;
        [XmlElement("job-type-is-unique")]
        public bool? JobTypeIsUnique
        {
            get { return JobTypeIsUniqueField; }
            set { JobTypeIsUniqueField = value; JobTypeIsUniqueSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeIsUniqueSpecified;

        private bool? JobTypeReplicateLocalField;
        [XmlElement("job-type-replicate-local")]
        public bool? JobTypeReplicateLocal
        {
            get { return JobTypeReplicateLocalField; }
            set { JobTypeReplicateLocalField = value; JobTypeReplicateLocalSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeReplicateLocalSpecified;

        private bool? JobTypeRunIfDidNotField;
        [XmlElement("job-type-run-if-did-not")]
        public bool? JobTypeRunIfDidNot
        {
            get { return JobTypeRunIfDidNotField; }
            set { JobTypeRunIfDidNotField = value; JobTypeRunIfDidNotSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeRunIfDidNotSpecified;

        /// <summary>
        /// Last of the trait pairs, following the same rule: the flag equals value.HasValue after
        /// every set.
        /// </summary>
        private bool? JobTypeRunIfWouldHaveField;
        [XmlElement("job-type-run-if-would-have")]
        public bool? JobTypeRunIfWouldHave
        {
            get { return JobTypeRunIfWouldHaveField; }
            set { JobTypeRunIfWouldHaveField = value; JobTypeRunIfWouldHaveSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool JobTypeRunIfWouldHaveSpecified;

        /// <summary>
        /// This property is only for in-memory use and is never part of job-type-info XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
