namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// aggr-object-store-attach command attaches an existing source aggregate with the named object store as the primary object storage. 
    /// An aggregate which is already in an IP space cannot be attached to an object store in a different IP space. 
    /// If the data on the aggregate needs to reside in the object store in a different IP space then disconnect the aggregate from the object store in its current IP space and then attach it to the object store in the new IP space.
    /// An aggregate which is attached to one object store is prohibited from getting reattached to another object store without detaching it first
    /// The content on the aggregate(’s) local cache created post an attachment will be tiered to the attached object store. 
    /// The content existing on the aggregate created prior to the attachment will not be migrated.
    /// If the content existing on the attached aggregate needs to be tiered, it needs to be copied onto another aggregate which is getting attached to the object store. 
    /// No metadata is required to be manually transferred from the original aggregate to the new aggregate
    /// ONTAP_DETAILED_DESCRIPTION_END
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-attach")]
    public class AggrObjectStoreAttach : GaldaLor.Ontapi.NaApi<AggrObjectStoreAttachResult>
    {


        /// <summary>
        /// Request class for aggr-object-store-attach. Both Aggregate and ObjectStoreName must be
        /// set. The two flags serialize only when given a value.
        /// </summary>
        public AggrObjectStoreAttach()
        {
        }

        private string AggregateField;

        private System.Nullable<bool> AllowFlexgroupField;

        [XmlIgnore()]
        public bool AllowFlexgroupSpecified;

        /// <summary>
        /// CheckOnly true asks the server to validate the attach without performing it. Null omits
        /// the element.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;

        [XmlIgnore()]
        public bool CheckOnlySpecified;

        private string ObjectStoreNameField;


        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            set
            {
                this.AggregateField = value;
            }
            get
            {
                return this.AggregateField;
            }
        }
        [XmlElement("allow-flexgroup")]
        public System.Nullable<bool> AllowFlexgroup
        {
            set
            {
                this.AllowFlexgroupField = value;
                this.AllowFlexgroupSpecified = value.HasValue;
            }
            get
            {
                return this.AllowFlexgroupField;
            }
        }
        /// <summary>
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("check-only")]
        public System.Nullable<bool> CheckOnly
        {
            set
            {
                this.CheckOnlyField = value;
                // The Specified field follows HasValue, so an explicit false is still sent to the
                // server.
                this.CheckOnlySpecified = value.HasValue;
            }
            get
            {
                return this.CheckOnlyField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            set
            {
                this.ObjectStoreNameField = value;
            }
            get
            {
                return this.ObjectStoreNameField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreAttach
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"/>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreAttachResult")]
    public class AggrObjectStoreAttachResult : ApiResult
    {
    }
}
