namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Delete a security login role.</p>        The
    /// possible return errors for security-login-role-delete
    /// are delineated in the Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left">Unable to delete the role 'role_name' because one or more users are using it</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13115</th>
    ///         <td align="left">role config entry not found.</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginRoleDeleteResult")]
    public partial class SecurityLoginRoleDeleteResult : ApiResult
    {
    }
}
