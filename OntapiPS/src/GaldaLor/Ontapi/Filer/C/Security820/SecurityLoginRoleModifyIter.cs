using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security820 
{
	/// <summary>
	/// Modifies one or more security-login-role entries. On input, 
    /// the &lt;query&gt; element determines which security-login-roles will be querried
    /// for the modify operation and the &lt;attributes&gt; element determines which fields
    /// to modify. The element &lt;continue-on-failure&gt; determines whether or not to stop
    /// modifying further when the modification of a security-login-role fails.
    /// Entries that match the querry element will be modified.  If the attributes element
    /// specifies a query element, the query element is ignored.  Since this API  accepts
    /// iterator as input, the caller may provide a tag element along with the
    /// max-records element in the input. The response element &lt;num-succeeded&gt;
    /// indicates the number of security-login-role successfully modified.
    /// In addition to the &lt;num-succeeded&gt; an optional &lt;failure-list&gt;
    /// element indicates the security-login-roles that could not be modified and the related
    /// error-codes and error-messages. The &lt;next-tag&gt; element will contain the tag if
    /// there were more entries that match the input criteria and can be
    /// used in the subsequent call to iterate over securitys based on
    /// what is given in the &lt;attributes&gt; element.
    /// The optional &lt;return-success-list&gt; element is used to return the list of
    /// security-login-roles that have been successfully modified by this
    /// API. By default, this element is set to "False". 
    /// The optional &lt;return-failure-list&gt; element is used to return the list of
    /// security-login-roles that could not be modified by this API, along
    /// with the failure reasons. By default, this element is set to
    /// "True".  If it is set to "False", no failures will be returned.
	/// </summary>
	[XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult>
    {
        #region Constructors
        public SecurityLoginRoleModifyIter() { }
        #endregion

        #region Properties
        /// <summary>
        /// Required, though the summary says a query nested inside the attributes element is
        /// ignored. This array carries the field values to write onto every role matched by Query.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Attributes
        {
          get { return AttributesField; }
          set { AttributesField = value; }
        }
		
        /// <summary>
        /// The setter keeps ContinueOnFailureSpecified equal to value != null, so setting the
        /// property to null leaves the element out of the XML. The server default then applies.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool?  ContinueOnFailure
        {
          get { return ContinueOnFailureField; }
          set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value!=null;}
        }
		
        /// <summary>
        /// The range 1 to 0xFFFFFFFF allows any unsigned 32-bit count except zero. long is used
        /// because uint-sized values up to 4294967295 do not fit in int.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 0xFFFFFFFFL)]
        public long?  MaxFailureCount
        {
          get { return MaxFailureCountField; }
          set { MaxFailureCountField = value; MaxFailureCountSpecified = value!=null;}
        }
		
        /// <summary>
        /// This has the same unsigned 32-bit range as MaxFailureCount. It limits how many matched
        /// roles one call modifies, and the rest are reached through NextTag.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 0xFFFFFFFFL)]
        public long?  MaxRecords
        {
          get { return MaxRecordsField; }
          set { MaxRecordsField = value; MaxRecordsSpecified = value!=null;}
        }
		
        /// <summary>
        /// Required. Every security-login-role-info entry here is a match pattern, and all roles
        /// matching it are modified with Attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Query
        {
          get { return QueryField; }
          set { QueryField = value; }
        }
		
        /// <summary>
        /// If this is left null the element is omitted, and the summary says the server then
        /// returns failures as if it were True.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool?  ReturnFailureList
        {
          get { return ReturnFailureListField; }
          set { ReturnFailureListField = value; ReturnFailureListSpecified = value!=null;}
        }
		
        /// <summary>
        /// If this is left null the element is omitted, and the summary says the server then treats
        /// it as False, so SuccessList stays empty.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool?  ReturnSuccessList
        {
          get { return ReturnSuccessListField; }
          set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value!=null;}
        }
		
        /// <summary>
        /// Pass the NextTag from the previous result to resume the iteration. Leave it null on the
        /// first call.
        /// </summary>
        [XmlElement("tag")]
        public string  Tag
        {
          get { return TagField; }
          set { TagField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private SecurityLoginRoleInfo[] AttributesField;
        private bool?  ContinueOnFailureField;
        			
        /// <summary>
        /// This flag is public so that XmlSerializer's Specified pattern can see it. It is
        /// XmlIgnore so that it is never written as an element. Assign the property rather than the
        /// flag, or the two can fall out of step.
        /// </summary>
        [XmlIgnore]
        public bool   ContinueOnFailureSpecified;
        private long?  MaxFailureCountField;
				
        [XmlIgnore]
        public bool   MaxFailureCountSpecified;
        private long?  MaxRecordsField;
				
        [XmlIgnore]
        public bool   MaxRecordsSpecified;
        private SecurityLoginRoleInfo[] QueryField;
        private bool?  ReturnFailureListField;
				
        [XmlIgnore]
        public bool   ReturnFailureListSpecified;
        private bool?  ReturnSuccessListField;
				
        [XmlIgnore]
        public bool   ReturnSuccessListSpecified;
        private string  TagField;
		#endregion
    }
	/// <summary>
	/// Results for the security-login-role-modify-iter API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult
    {
        #region Constructors
		public SecurityLoginRoleModifyIterResult() { }
		#endregion
		
        #region Properties
        /// <summary>
        /// This is null when the response holds no failure-list, for example when ReturnFailureList
        /// was False.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public SecurityLoginRoleModifyIterInfo[] FailureList
        {
          get { return FailureListField; }
          set { FailureListField = value; }
        }		
        /// <summary>
        /// A non-null value means more matching roles remain. Send it back as Tag to continue.
        /// </summary>
        [XmlElement("next-tag")]
        public string  NextTag
        {
          get { return NextTagField; }
          set { NextTagField = value; }
        }
		
        /// <summary>
        /// Range 0 to 0xFFFFFFFF. Zero is valid here, unlike the request counts.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 0xFFFFFFFFL)]
        public long?  NumFailed
        {
          get { return NumFailedField; }
          set { NumFailedField = value; NumFailedSpecified = value!=null;}
        }
		
        [XmlElement("num-succeeded")]
        [Range(0L, 0xFFFFFFFFL)]
        public long?  NumSucceeded
        {
          get { return NumSucceededField; }
          set { NumSucceededField = value; NumSucceededSpecified = value!=null;}
        }
		
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public SecurityLoginRoleModifyIterInfo[] SuccessList
        {
          get { return SuccessListField; }
          set { SuccessListField = value; }
        }
		
        #endregion
		#region Private Fields
        private SecurityLoginRoleModifyIterInfo[] FailureListField;
        private string  NextTagField;
        private long?  NumFailedField;
                        /// <summary>
                        /// This is set by the property setter when the serializer reads num-failed,
                        /// so it stays false if the element was absent.
                        /// </summary>
                        [XmlIgnore]
        public bool   NumFailedSpecified;
        private long?  NumSucceededField;
                        [XmlIgnore]
        public bool   NumSucceededSpecified;
        private SecurityLoginRoleModifyIterInfo[] SuccessListField;
		#endregion
    }
}
