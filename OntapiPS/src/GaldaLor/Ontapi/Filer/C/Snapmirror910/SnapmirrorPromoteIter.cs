using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for snapmirror-promote-iter. It promotes every relationship that matches Query.
    /// ContinueOnFailure, the return lists and paging work as in SnapmirrorInitializeIter.
    /// </summary>
    [XmlRoot("snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult>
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
            // Query is Required, and every relationship that matches it is promoted, so keep it
            // narrow.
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
    }
}
