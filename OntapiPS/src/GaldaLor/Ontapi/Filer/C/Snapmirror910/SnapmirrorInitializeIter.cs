using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Request type for the snapmirror-initialize-iter call. The XmlRoot name is the element the
    /// request serializes to, so renaming it changes the call that is sent. Every optional
    /// value-type field pairs a nullable property with a public Specified flag, and XmlSerializer
    /// emits the element only when that flag is true.
    /// </summary>
    [XmlRoot("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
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
            // Assigning null clears the Specified flag as well, so the element drops out of the
            // request rather than being sent empty.
            set
            {
                this.ContinueOnFailureField = value;
                // The flag is derived from the value, so setting ContinueOnFailure to false still
                // sends the element, because false is a value. Only null omits it.
                this.ContinueOnFailureSpecified = ((value.HasValue
                    == true));
            }
        }
    
        private bool? ContinueOnFailureField;
        /// <summary>
        /// The Specified field is public and XmlIgnore'd. Code that sets it directly can make it
        /// disagree with the property, and the flag, not the value, decides whether the element is
        /// written.
        /// </summary>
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
            // MaxFailureCount is checked against 1 to 4294967295, so zero is rejected. The upper
            // bound is the largest unsigned 32-bit value, which is why the property is a long and
            // not an int.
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
            // MaxRecords has the same bounds of 1 to 4294967295. It limits the objects returned in
            // each batch, and it must be set whenever Tag is set.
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
        * The knob to limit the transfer-rate for data
        * transmissions. The value 0 (default) disables the max
        * transfer rate knob.The units are Kilo bytes per second.
        * Valid range is &#91;0...1Gbps&#93;.
        */
        /// <summary>
        /// The knob to limit the transfer-rate for data
        /// transmissions. The value 0 (default) disables the max
        /// transfer rate knob.The units are Kilo bytes per second.
        /// Valid range is &#91;0...1Gbps&#93;.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            // MaxTransferRate allows 0, unlike the two counts above. A value of 0 is sent as an
            // explicit element and means no rate limit. Leaving it null omits the element.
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
            // Query is marked Required and decides which relationships the batch acts on. A null
            // array fails the required check.
            get
            {
                return this.QueryField;
            }
            // Query has no Specified flag, so a null array is simply not serialized, while an
            // empty array is written as an empty query element.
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
        * Named snapshot to be used as the source of data for the
        * manual update/ initialize operation. By default, the
        * latest snapshot is used for the manual update/ initialize.
        */
        /// <summary>
        /// Named snapshot to be used as the source of data for the
        /// manual update/ initialize operation. By default, the
        /// latest snapshot is used for the manual update/ initialize.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            // SourceSnapshot, Tag and TransferPriority are reference types with no Specified flag.
            // XmlSerializer leaves out the element when one of them is null.
            set
            {
                this.SourceSnapshotField = value;
            }
        }
    
        private string SourceSnapshotField;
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
        * The source and destination pairs can be queued up into
        * different priority queues. The system services the queues
        * based on the relative priority configurations and the
        * number of outstanding transfers per queue. By default
        * the transfer priority is set to normal.
        */
        /// <summary>
        /// The source and destination pairs can be queued up into
        /// different priority queues. The system services the queues
        /// based on the relative priority configurations and the
        /// number of outstanding transfers per queue. By default
        /// the transfer priority is set to normal.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }

        private string TransferPriorityField;

        /// <summary>
        /// The empty public parameterless constructor is required by XmlSerializer to create the
        /// type. Every field starts null or false, so nothing optional is sent until it is set.
        /// </summary>
        public SnapmirrorInitializeIter() {
        }
    }
}
