using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security840
{
    /// <summary>
    /// Delete a role.
    /// </summary>
    [XmlRoot("security-login-role-delete")]
    public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult>
    {
        /// <summary>
        /// Marked required together with role name and vserver. Unlike in create, all three are
        /// needed here to pick the role entry to delete.
        /// </summary>
        private string CommandDirectoryNameField;

        private string RoleNameField;

        private string VserverField;

        /// <summary>
        /// The command or command directory to which the role has an access.
        /// </summary>
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get
            {
                return this.CommandDirectoryNameField;
            }
            set
            {
                this.CommandDirectoryNameField = value;
            }
        }

        /// <summary>
        /// Name of the role to be deleted.
        /// </summary>
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }

        /// <summary>
        /// Admin SVM for the role.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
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
    }


	/// <summary>
    /// <para>Delete a role.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleDeleteResult")]
	public class SecurityLoginRoleDeleteResult : ApiResult
	{
	}


	/// <summary>
    /// <para>Delete a role.</para>
    /// </summary>
    [XmlRoot("security-login-role-delete-iter")]
	public class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult>
	{
        /// <summary>
        /// Same Specified pattern. A null value leaves the option out of the request.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The minimum is 1, and it only matters when ContinueOnFailure is not true.
        /// </summary>
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Marked required. The entries that match are the ones deleted, so a broad query can
        /// remove many roles.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass the NextTag from the previous result to continue with the remaining matches.
        /// </summary>
        private string TagField;
        
        /// <summary>
		/// If true, the API will continue with the next entry in the event of an error encountered while deleting any entry.
		/// </summary>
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
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
		/// If 'continue-on-failure' is not set to true, the API will stop after encountering a number of errors equal to the maximum failure count.
		/// </summary>
        [XmlElement("max-failure-count")]
        [Range(1,4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query parameters to search
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query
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
        
        /// <summary>
        /// If true, the API will return the list of records that failed to be deleted.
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
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If true, the API will return the list of records that were successfully deleted.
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
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Tag from a previous iteration to retrieve the next set of entries
        /// in the table
        /// </summary>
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


	/// <summary>
    /// <para>Delete a role.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleDeleteIterResult")]
	public class SecurityLoginRoleDeleteIterResult : ApiResult
	{
        
        /// <summary>
        /// Present only when ReturnFailureList was requested. Check NumFailed rather than relying
        /// on this list being non-null.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// Tracks whether num-failed was set, so a missing count stays null and is not read as 0.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Present only when ReturnSuccessList was requested.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of role-info entries that failed to be deleted
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Tag used to resume iterating through the remaining set of entries, if any.
        /// </summary>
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
        /// Number of entries that could not be deleted
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0,4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of entries that were successfully deleted
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0,4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// List of role-info entries that were successfully deleted
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
