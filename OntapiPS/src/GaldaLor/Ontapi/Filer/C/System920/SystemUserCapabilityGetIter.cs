using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  Get all users and their capabilities.
    ///include:
    ///* advanced
    ///* privilege-level
    ///* username
    ///</summary>
    [XmlRoot("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult>
    {
        /// <summary>
        /// Same paging layout as the other get-iter requests; items serialize as capability-info.
        /// </summary>
        private CapabilityInfo[] DesiredAttributesField;
        /// <summary>
        /// Null means max-records is omitted from the request; only the setter keeps
        /// MaxRecordsSpecified correct.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        private CapabilityInfo[] QueryField;
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <capability-info> <!-- optional -->
        ///
        /// <username>    <!-- optional -->
        /// The username of the user.
        ///
        /// <privilege-level>    <!-- optional -->
        /// User privilege level.
        ///
        /// <advanced>    <!-- optional -->
        /// User capability to access advanced commands.
        ///
        /// </capability-info>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("capability-info")]
        public CapabilityInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            // Stored by reference; an empty array sends an empty desired-attributes element, while
            // null sends none.
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///  The maximum number of records to return in this call.
        /// Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Go through this setter so that MaxRecordsSpecified follows the value.
            set
            {
                this.MaxRecordsField = value;
                // The serializer checks this flag, so setting null removes max-records from the
                // request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        ///<summary>
        ///  Bool to specify if a value for MaxRecords was set
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///  A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        ///in the capability-info.
        /// All capability-info objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<capability-info> <!-- optional -->
        ///
        ///<username>    <!-- optional -->
        /// The username of the user.
        ///
        ///<privilege-level>    <!-- optional -->
        /// User privilege level.
        ///
        ///<advanced>    <!-- optional -->
        /// User capability to access advanced commands.
        ///
        ///</capability-info>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("capability-info")]
        public CapabilityInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        ///<summary>
        ///  Tag from a previous system-user-capability-get-iter.
        /// Leave this blank if this is the first iteration
        /// and you want to start from the beginning.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Leave null on the first call and set it to the previous NextTag on later calls.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemUserCapabilityGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply holds no attributes-list element.
        /// </summary>
        private CapabilityInfo[] AttributesListField;
        /// <summary>
        /// An empty or missing value means the last page has been read.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Long holds the unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        private Nullable<long> NumRecordsField;

        ///<summary>
        ///  Attributes for Capability information
        ///The following elements may be specified here:
        ///* advanced
        ///* privilege-level
        ///* username
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("capability-info")]
        public CapabilityInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        ///<summary>
        ///  Tag for the next iteration. Empty if no more entries are found
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        ///<summary>
        ///  Number of records
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
