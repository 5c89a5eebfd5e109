namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>This API gets all the information about all the roles
    /// present in a node. The role information consists of
    /// role-name, vserver and allowed command paths for the
    /// role.</p>        The possible return errors for
    /// security-login-role-get-iter are delineated in the
    /// Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///<p>
    ///<br>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left">An unexpected error occurred</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-get-iter")]
    public partial class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult>
    {
        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes
        {
            // Optional. Items are serialized as security-login-role-info.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range starts at 1. Null clears MaxRecordsSpecified.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query
        {
            // Unlike the delete request, this query is not marked Required.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Paging tag for the request. There is no Specified flag for it.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributesField;
        ///<remarks/>
        private long? MaxRecordsField;
        ///<remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;
        ///<remarks/>
        private string TagField;
        #endregion
    }
}
