/*
 * Builds the vserver-login-banner-modify-iter request and reads its reply. The only required input
 * is Query, an array of vserver-login-banner-info items, and Message and Tag are plain strings.
 * Five nullable settings (ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and
 * ReturnSuccessList) each pair with a Specified flag that their setters maintain, so unset ones
 * stay out of the XML. The reply returns failure and success lists of
 * vserver-login-banner-modify-iter-info items, num-failed and num-succeeded counts that follow the
 * same Specified pattern, and a next-tag.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    [XmlRoot("vserver-login-banner-modify-iter")]
    public class VserverLoginBannerModifyIter : NaApi<VserverLoginBannerModifyIterResult>
    {
        /// <summary>
        /// Setting true or false writes continue-on-failure and sets ContinueOnFailureSpecified,
        /// while null clears it. Because the flag is public, setting it to false by hand also drops
        /// a non-null value.
        /// </summary>
        private bool? ContinueOnFailureField;
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The range 1..4294967295 is the same as for MaxRecords: 0 is below the bound, and values
        /// above int.MaxValue (2147483647) are why the type is long?.
        /// </summary>
        private long? MaxFailureCountField;
        [Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private string MessageField;
        [System.Xml.Serialization.XmlElement("message")]
        public string Message
        {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
        /// <summary>
        /// The only member declared Required; if it is left null, XmlSerializer writes no query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
        [Validate.Required()]
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are independent flags, and each is written only
        /// when set to a non-null value.
        /// </summary>
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Tag has no Specified flag, so it appears only when non-null.
        /// </summary>
        private string TagField;
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverLoginBannerModifyIterResult")]
    public class VserverLoginBannerModifyIterResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureListField;
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        private string NextTagField;
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// NumFailed and NumSucceeded both admit 0. Reading a num-failed element assigns this
        /// property and so sets NumFailedSpecified, while an absent element leaves the value null
        /// and the flag false. A caller can therefore tell an explicit 0 from no count.
        /// </summary>
        private long? NumFailedField;
        [Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-failed")]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; NumFailedSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; NumSucceededSpecified = value != null ? true : false; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Both lists hold vserver-login-banner-modify-iter-info items and stay null when the reply
        /// has no matching wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessListField;
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
    }
}
