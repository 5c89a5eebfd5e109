using DataONTAP.Types.Useradmin;
using GaldaLor.Ontapi.Filer.Useradmin;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using UseradminUserInfo = DataONTAP.Types.Useradmin.UseradminUserInfo;
using UseradminUser = DataONTAP.Types.Useradmin.UseradminUser;
using UseradminGroupInfo = DataONTAP.Types.Useradmin.UseradminGroupInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    [Cmdlet(VerbsCommon.Set, "NaUser", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Useradmin.UseradminUserInfo")]
    public class SetNaUser : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name of user to update
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user.")]
        [Alias("Name")]
        public String User { get; set; }

        /// <summary>
        /// Full name of the user.
        /// </summary>
        [Parameter(HelpMessage = "Full name of the user.")]
        public String FullName { get; set; }

        /// <summary>
        /// Comment for the user.
        /// </summary>
        [Parameter(HelpMessage = "Comment for the user.")]
        public String Comment { get; set; }

        /// <summary>
        /// List of groups to add to this user.
        /// </summary>
        [Parameter(HelpMessage = "List of groups to add to this user.")]
        public string[] AddGroups { get; set; }

        /// <summary>
        /// List of groups to remove from this user.
        /// </summary>
        [Parameter(HelpMessage = "List of groups to remove from this user.")]
        public string[] RemoveGroups { get; set; }

        /// <summary>
        /// Number of days that this user's password must be active before the user can change it. Default value is 0.
        /// </summary>
        [Parameter(HelpMessage = "Number of days that this user's password must be active before the user can change it. Default value is 0.")]
        public long? PasswordMinAge { get; set; }

        /// <summary>
        /// Number of days that this user's password can be active before the user must change it. Default value is 2^31-1 days.
        /// </summary>
        [Parameter(HelpMessage = "Number of days that this user's password can be active before the user must change it. Default value is 2^31-1 days.")]
        public long? PasswordMaxAge { get; set; }

        #endregion

        #region Methods

        protected override void ProcessRecord()
        {
            UseradminUserInfo user = null;

            // Get user from filer
            UseradminUserList listInfo = new UseradminUserList();
            listInfo.UserName = User;
            listInfo.Verbose = true;

            try
            {
                UseradminUserListResult listInfoResult = listInfo.Invoke(Controller);
                if (!CheckApiResult(listInfoResult))
                {
                    return;
                }
                else
                {
                    if (listInfoResult.UseradminUsers != null && listInfoResult.UseradminUsers.Length > 0)
                    {
                        user = listInfoResult.UseradminUsers[0];
                    }
                    
                    if (user == null)
                    {
                        WriteError(new ErrorRecord(new Exception("User not found"), "User not found", ErrorCategory.ObjectNotFound, Controller));
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }

            UseradminUserModify userModify = new UseradminUserModify();
            UseradminUser userToModify = new UseradminUser();
            userToModify.UseradminUserInfo = user;

            // Ensure user is set
            user.Name = User;

            // Set any values
            if (FullName != null)
            {
                user.FullName = FullName;
            }

            if (Comment != null)
            {
                user.Comment = Comment;
            }

            // Get existing groups then add and remove as necessary
            List<string> groups = new List<string>();
            foreach (UseradminGroupInfo group in user.UseradminGroups)
            {
                groups.Add(group.Name);
            }

            if (AddGroups != null && AddGroups.Length > 0)
            {
                foreach (string group in AddGroups)
                {
                    if (!groups.Contains(group))
                    {
                        groups.Add(group);
                    }
                }
            }

            if (RemoveGroups != null && RemoveGroups.Length > 0)
            {
                foreach (string group in RemoveGroups)
                {
                    if (groups.Contains(group))
                    {
                        groups.Remove(group);
                    }
                }
            }

            // Now convert the list of strings back to UseradminGroups
            List<UseradminGroupInfo> userGroups = new List<UseradminGroupInfo>();
            foreach (string group in groups)
            {
                UseradminGroupInfo info = new UseradminGroupInfo();
                info.Name = group;
                userGroups.Add(info);
            }

            // Update user
            user.UseradminGroups = userGroups.ToArray();

            if (PasswordMaxAge.HasValue)
            {
                user.PasswordMaximumAge = PasswordMaxAge;
            }

            if (PasswordMinAge.HasValue)
            {
                user.PasswordMinimumAge = PasswordMinAge;
            }

            // Set user to modify
            userModify.UseradminUser = userToModify;

            // Check if user has no groups
            if (user.UseradminGroups.Length == 0)
            {
                WriteWarning("A user should have at least one group");
            }

            try
            {
                if (ShouldProcess(String.Format("Modifying user {0}.", User),
                    String.Format("Are you sure you want to modify user {0}?", User), "Modify user"))
                {
                    UseradminUserModifyResult modifyResult = userModify.Invoke(Controller);
                    if (CheckApiResult(modifyResult))
                    {
                        // Use Get cmdlet to write object
                        GetAndWriteUserToPipeline(User);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
