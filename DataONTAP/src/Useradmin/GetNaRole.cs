using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Useradmin;
using DataONTAP.Types.Useradmin;
using UseradminRoleInfo = DataONTAP.Types.Useradmin.UseradminRoleInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    /// <para type="synopsis">Lists roles in multiple user management.</para>
    /// <para type="description">The <c>Get-NaRole</c> cmdlet returns information about the role specified by
    /// <c>-Role</c> argument. If <c>-Role</c> argument is not specified, the cmdlet
    /// lists information about all roles.</para>
    /// <para type="description">This cmdlet is similar to the Data ONTAP command 'useradmin role list'.</para>
    /// </summary>
    ///<para>
    /// <example>
    /// <para>This example lists information about the role 'readonly'.</para>
    /// <code>C:\PS>Get-NaRole readonly</code>
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.Get, "NaRole")]
    [OutputType(typeof(UseradminRoleInfo))]
    public class GetNaRole : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">List only information associated with this role.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "List only the information associated with this role.")]
        [Alias("Name")]
        public string Role { get; set; }

        #endregion

        #region internal methods

        protected override void ProcessRecord()
        {
            UseradminRoleList api = new UseradminRoleList();
            if (!String.IsNullOrEmpty(this.Role))
            {
                api.RoleName = this.Role;
            }
            try
            {
                UseradminRoleListResult result = api.Invoke(this.Controller);
                if (!(this.CheckApiResult(result)))
                {
                    return;
                }
                if (result.UseradminRoles != null)
                {
                    ReflectionComparer.SortByProperty(result.UseradminRoles, "Name");
                    foreach (UseradminRoleInfo role in result.UseradminRoles)
                    {
                        this.WriteObject(role);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
        #endregion
    }
}
