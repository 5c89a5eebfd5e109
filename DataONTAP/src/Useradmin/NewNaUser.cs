using System;
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Useradmin;
using DataONTAP.Types.Useradmin;
using UseradminUserInfo = DataONTAP.Types.Useradmin.UseradminUserInfo;
using UseradminUser = DataONTAP.Types.Useradmin.UseradminUser;
using UseradminGroupInfo = DataONTAP.Types.Useradmin.UseradminGroupInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    ///   <para>The <c>New-NaUser</c> cmdlet creates a new Data ONTAP user with the given name and password in a specified group.</para>
    /// </summary>
    ///<para>
    /// <example>
    /// <para>This example creates a user with name 'JohnDoe', password 'JohnDoe', full name 'John Doe', comment 'Accounting Employee'
    /// This user will be part of groups 'Accounting' and 'Finance'. This user's password will be active for a period of 5 days.
    /// After this time, the user will have to change his password.</para>
    /// <code>C:\PS>New-NaUser JohnDoe JohnDoe "John Doe" "Accounting Employee" Accounting,Finance -PasswordMaxAge 5</code>
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.New, "NaUser", SupportsShouldProcess = true, SupportsTransactions = false,
       ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(UseradminUserInfo))]
    public class NewNaUser : NaControllerCmdlet
    {
      #region parameters

      /// <summary>
      /// <para type="description">Name of the user.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ParameterSetName="plaintext", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="Name of the user.")]
      [Alias("Name")]
      public string User { get; set; }

      /// <summary>
      /// <para type="description">Plaintext password of the user.</para>
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, ParameterSetName="plaintext", ValueFromPipelineByPropertyName = true,HelpMessage="Password of the user.")]
      [AllowEmptyString]
      public string Password { get; set; }

      /// <summary>
      /// <para type="description">User credential. (Alternative to plaintext user/password).</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName="credential", HelpMessage = "Credentials of the new user.")]
      [Credential]
      public PSCredential Credential { get; set; }

      /// <summary>
      /// <para type="description">Full name of the user.</para>
      /// </summary>
      [Parameter(HelpMessage="Full name of the user.")]
      public string FullName { get; set; }

      /// <summary>
      /// <para type="description">Comment for the user.</para>
      /// </summary>
      [Parameter(HelpMessage="Comment for the user.")]
      public string Comment { get; set; }

      /// <summary>
      /// <para type="description">Array of groups to which this user belongs.</para>
      /// </summary>
      [Parameter(ValueFromRemainingArguments = true, HelpMessage="Array of groups to which this user belongs.")]
      public string[] Groups { get; set; }

      /// <summary>
      /// <para type="description">Number of days that this user's password must be active before the user can change it. Default value is 0.</para>
      /// </summary>
      [Parameter(HelpMessage="Number of days that this user's password must be active before the user can change it. Default value is 0.")]
      public long? PasswordMinAge { get; set; }

      /// <summary>
      /// <para type="description">Number of days that this user's password can be active before the user must change it. Default value is 2^31-1 days.</para>
      /// </summary>
      [Parameter(HelpMessage="Number of days that this user's password can be active before the user must change it. Default value is 2^31-1 days.")]
      public long? PasswordMaxAge { get; set; }

      #endregion


      #region internal methods

      protected override void ProcessRecord()
        {
            if ("credential".Equals(ParameterSetName))
            {
                var cred = Credential.GetNetworkCredential();
                User = cred.UserName;
                Password = cred.Password;
            }

            var api = new UseradminUserAdd();
            api.Password = Password;
            var useradminUser = new UseradminUser();
            var useradminUserInfo = new UseradminUserInfo();
            useradminUser.UseradminUserInfo = useradminUserInfo;
            useradminUserInfo.Name = User;
            if (!String.IsNullOrEmpty(FullName))
            {
                useradminUserInfo.FullName = FullName;
            }
            if (!String.IsNullOrEmpty(Comment))
            {
                useradminUserInfo.Comment = Comment;
            }

            useradminUserInfo.UseradminGroups = new UseradminGroupInfo[0];
            if (Groups != null  && Groups.Length > 0)
            {
                List<UseradminGroupInfo> groups = new List<UseradminGroupInfo>();
                foreach (var grp in Groups) {
                    UseradminGroupInfo group = new UseradminGroupInfo();
                    group.Name = grp;
                    groups.Add(group);
                }
                useradminUserInfo.UseradminGroups = groups.ToArray();
            }

            if (PasswordMaxAge != null)
            {
                useradminUserInfo.PasswordMaximumAge = PasswordMaxAge;

            }
            if (PasswordMinAge != null)
            {
                useradminUserInfo.PasswordMinimumAge = PasswordMinAge;
            }

            api.UseradminUser = useradminUser;

            if (useradminUserInfo.UseradminGroups.Length == 0)
            {
                WriteWarning("A user should have at least one group");
            }

            try
            {
                if (ShouldProcess(String.Format("Adding user {0}.", User), String.Format("Are you sure you want to add user {0}?", User),
                    "Add user"))
                {
                    UseradminUserAddResult result = api.Invoke(Controller);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }
                    GetAndWriteUserToPipeline(User);
                }


             }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
      #endregion
     }
}
