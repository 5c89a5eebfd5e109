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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleGetIterResult")]
    public partial class SecurityLoginRoleGetIterResult : ApiResult
    {
        ///<remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesList
        {
            // Items serialize under attributes-list. The array stays null if the element is
            // absent.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Holds the tag returned for a continued iteration.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Marked Required with Range 0 through 4294967295. Unlike the other counts, no
            // Specified flag is kept for it.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }



        #region Private fields
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesListField;
        ///<remarks/>
        private string NextTagField;
        ///<remarks/>
        private long? NumRecordsField;
        #endregion
    }
}
