using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-modify-iter, the batch form of SnapmirrorModify. Relationships
    /// are chosen by Query instead of by source and destination fields, and paging and failure
    /// handling work as in SnapmirrorInitializeIter.
    /// </summary>
    [XmlRoot("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {
        /*
        * When set to &quot;true&quot;, the underlying operation is
        * tried on all applicable objects irrespective of whether
        * the operation completed successfully on some object or
        * not. If finally the operation was successful on any
        * object, the error codes for the failed tries can be
        * retrieved through the &quot;return-failure-list&quot;
        * parameter. However when set to &quot;false&quot; (default)
        * then the operation will stop on the first failure
        * occurrence. This parameter is useful in operations like
        * snapmirror-update, where it may fail on large number of
        * destinations due to network partition
        * etc. In such cases, user can set this parameter to
        * &quot;true&quot; and retry on all of them with just one
        * request
        */
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            // ContinueOnFailure false, which is also the server default, stops at the first
            // failure. Set it to true to try every matching relationship and collect the errors
            // through ReturnFailureList.
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private bool? ContinueOnFailureField;
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /*
        * This field specifies the maximum failure count knob.
        */
        /// <summary>
        /// This field specifies the maximum failure count knob.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            // MaxFailureCount must be at least 1, so 0 is rejected.
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? MaxFailureCountField;
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        /*
        * The maximum number of objects to return, per iteration, in the
        * result list.
        */
        /// <summary>
        /// The maximum number of objects to return, per iteration, in the
        /// result list.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? MaxRecordsField;
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /*
        * The transfer-rate for data transfer. Valid range is 0
        * to 1Gbps.The value 0 (default) disables the max transfer
        * rate knob.The units are Kilo bytes per second.
        */
        /// <summary>
        /// The transfer-rate for data transfer. Valid range is 0
        /// to 1Gbps.The value 0 (default) disables the max transfer
        /// rate knob.The units are Kilo bytes per second.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? MaxTransferRateField;
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        /*
        * The SnapMirror policy for this relationship.
        */
        /// <summary>
        /// The SnapMirror policy for this relationship.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
    
        private string PolicyField;
        /*
        * This element specifies the list of attributes to query
        * for SnapMirror relationship. These attributes are returned
        * in cases when the operation was successful on some object
        * i.e. at least one object can be returned.
        */
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Query is Required and decides which relationships are changed. Make it as narrow as
            // needed, because every match receives the new settings.
            set
            {
                this.QueryField = value;
            }
        }
    
        private SnapmirrorInfo[] QueryField;
        /*
        * This field determines whether or not to return list of
        * objects on which operations have failed.
        */
        /// <summary>
        /// This field determines whether or not to return list of
        /// objects on which operations have failed.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private bool? ReturnFailureListField;
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        /*
        * This field determines whether or not to return list of
        * objects (not the whole list, but identifying fields alone)
        * on which operations have succeeded.
        */
        /// <summary>
        /// This field determines whether or not to return list of
        /// objects (not the whole list, but identifying fields alone)
        /// on which operations have succeeded.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private bool? ReturnSuccessListField;
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /*
        * The schedule to use for SnapMirror transfers in this relationship.
        */
        /// <summary>
        /// The schedule to use for SnapMirror transfers in this relationship.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }
    
        private string ScheduleField;
        /*
        * A valid &quot;next-tag&quot;  value obtained from the
        * previous request. Tag can be used when retrieving data
        * in multiple iterations. This must be accompanied by
        * &quot;max-records&quot; field.
        */
        /// <summary>
        /// A valid &quot;next-tag&quot;  value obtained from the
        /// previous request. Tag can be used when retrieving data
        /// in multiple iterations. This must be accompanied by
        /// &quot;max-records&quot; field.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Tag takes the NextTag returned by the previous call, to carry on from where that
            // call stopped. Send it together with MaxRecords.
            set
            {
                this.TagField = value;
            }
        }
    
        private string TagField;
        /*
        * The number of unsuccessful retry attempts that SnapMirror
        * makes before failing.
        */
        /// <summary>
        /// The number of unsuccessful retry attempts that SnapMirror
        /// makes before failing.
        /// </summary>
        [XmlElement("tries")]
        [Range(0, 4294967295)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                this.TriesSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private long? TriesField;
        [XmlIgnore()]
        public bool TriesSpecified;
        /*
        * This element specifies the optional Vserver context in
        * which the API should be executed. If not specified,
        * the default value is provided by admin vserver, if
        * the username is admin or root, or provided by the vserver
        * to which the username belongs.
        */
        /// <summary>
        /// This element specifies the optional Vserver context in
        /// which the API should be executed. If not specified,
        /// the default value is provided by admin vserver, if
        /// the username is admin or root, or provided by the vserver
        /// to which the username belongs.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        private string VserverField;
    }
}
