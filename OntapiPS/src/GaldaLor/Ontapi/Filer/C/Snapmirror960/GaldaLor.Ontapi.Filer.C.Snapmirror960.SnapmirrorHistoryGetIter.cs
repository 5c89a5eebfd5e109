/*
 * Maps the snapmirror-history-get-iter call onto XML for XmlSerializer. The request carries a
 * query template, a desired-attributes template, an optional record cap and a tag string. The
 * reply returns a batch of history records along with a record count and a next-tag string.
 * MaxRecords is the only request value with a companion Specified flag, and its setter keeps that
 * flag in step so that a null cap is left out of the request.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorHistoryGetIterResult
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorHistoryGetIterResult")]
    public class SnapmirrorHistoryGetIterResult : ApiResult
    {        

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesListField;
    
        private string NextTagField;
    
        private Nullable<long> NumRecordsField;
    
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesList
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
    
        /// <summary>
        /// The declared range runs up to the unsigned 32-bit maximum, which is above int.MaxValue,
        /// so the count is held in a long.
        /// </summary>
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
    #endregion
    #region SnapmirrorHistoryGetIter

    [XmlRoot("snapmirror-history-get-iter")]
    public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult>
    {
   

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer finds this public flag by its name pattern. When it is false, max-records
        /// is not written even if MaxRecords holds a value. When a reply is read, the serializer
        /// sets it if the element appears.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    
        [XmlElement("max-records")]	
        [Range(1, 4294967295)]	
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 100 sets it true and writes
                // <max-records>100</max-records>, while null clears it and drops the element.
                // Assigning the property after setting the flag by hand overwrites the hand-set
                // value.
                this.MaxRecordsSpecified = value != null;
            }
        }
    
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Query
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
    
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

    }
    #endregion
}
