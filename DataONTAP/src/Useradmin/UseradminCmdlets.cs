/*
 * Defines PowerShell cmdlets that list controller users and create, modify, rename or delete
 * roles, groups and domain-user group memberships. Each ProcessRecord builds a request object from
 * its bound parameters, invokes it against the inherited Controller, passes the result to
 * CheckApiResult and routes exceptions to HandleApiException. The set and rename cmdlets do a
 * read-modify-write: they first list the current group or role, edit its name lists in memory, and
 * send the whole object back in a modify request. After a successful create or modify, the object
 * is read back and written to the pipeline. Every change request is gated by ShouldProcess, so
 * -WhatIf sends nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.Types.Useradmin;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    /// Two parameter sets, "user" and "group", make User and Group mutually exclusive; "user" is
    /// the default, so a call with no arguments sends the list request with no name filter.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaUser", DefaultParameterSetName="user")]
    [OutputType(typeof(UseradminUserInfo))]
    public class GetNaUser : NaControllerCmdlet
    {
        
        
        /// <summary>
        /// The Name alias lets piped objects that carry a Name property bind to User by property
        /// name.
        /// </summary>
        [Parameter(ParameterSetName="user", Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="List only the information associated with this user.")]
        [Alias("Name")]
        public string User { get; set; }
        
        
        [Parameter(ParameterSetName="group", Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="List only the users which are a part of this group.")]
        public string Group { get; set; }
        
        
        /// <summary>
        /// This switch only sets the request's Verbose flag; the output type stays
        /// UseradminUserInfo either way.
        /// </summary>
        [Parameter(HelpMessage="Include user capabilities.")]
        public SwitchParameter GetCapabilities { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // A single list request is built per pipeline record, so piping three names sends
            // three separate requests.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminUserList cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminUserList();
            // check parameter set
            if (this.ParameterSetName.Equals("user") && !string.IsNullOrEmpty(this.User))
            {
                // An empty or null User leaves UserName unset, so the request goes out unfiltered
                // instead of with an empty name.
                cmdParms.UserName = this.User;
            }
            else if (this.ParameterSetName.Equals("group") && !string.IsNullOrEmpty(this.Group))
            {
                // The Group filter is applied only when the "group" set was chosen; an empty Group
                // also leaves the request unfiltered.
                cmdParms.GroupName = this.Group;
            }
            
            // IsPresent is false when the switch is omitted, so Verbose keeps its default on the
            // request.
            if (this.GetCapabilities.IsPresent)
                cmdParms.Verbose = true;
                
            try
            {
                // call method
                var cmdResult = cmdParms.Invoke(this.Controller);
                // check result
                if (!CheckApiResult(cmdResult))
                    return;
                
                // A null user array means there is nothing to write; no error is raised for an
                // empty result.
                if (cmdResult.UseradminUsers != null)
                {
                    // The array is sorted in place by its Name property before output, so users
                    // appear in name order rather than in controller order.
                    ReflectionComparer.SortByProperty(cmdResult.UseradminUsers, "Name");
                    
                    // Each user is written as its own pipeline object, not as a single array.
                    foreach (UseradminUserInfo item in cmdResult.UseradminUsers)
                    {
                        WriteObject(item);
                    }
                }
                
            }
            catch (Exception e)
            {
                // Any exception from the invoke or the sort goes to HandleApiException, and no
                // further users are written for this record.
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Creates a role from a name, an optional comment and a capability list, then reads the role
    /// back from the controller and writes it out.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaRole", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(UseradminRoleInfo))]
    public class NewNaRole : NaControllerCmdlet
    {
        
        
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the role.")]
        [Alias("Name")]
        public string Role { get; set; }
        
        
        [Parameter(HelpMessage="Comment for the role.")]
        public string Comment { get; set; }
        
        
        /// <summary>
        /// ValueFromRemainingArguments collects extra positional arguments, so New-NaRole r1 cap1
        /// cap2 binds Role to "r1" and Capabilities to ["cap1","cap2"].
        /// </summary>
        [Parameter(Mandatory=true, ValueFromRemainingArguments=true, HelpMessage="List of capabilities for this role.")]
        public string[] Capabilities { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // The role info is wrapped twice: first in UseradminRole, then in the add request
            // built below.
            UseradminRole cmdParms = new UseradminRole();
            UseradminRoleInfo roleInfo = new UseradminRoleInfo();
            roleInfo.Name = this.Role;
            
            // An empty Comment is treated the same as an omitted one, and the field is left unset.
            if (!string.IsNullOrEmpty(this.Comment))
            {
                roleInfo.Comment = this.Comment;
            }
            
            // set capabilities here to satisfy requirement that elements until it is changed
            roleInfo.AllowedCapabilities = new UseradminCapabilityInfo[0];
            
            // set capabilities
            if ((this.Capabilities != null) && (this.Capabilities.Length != 0))
            {
                // Each capability string becomes an object that carries only its Name; duplicates
                // and their order are passed through unchanged.
                List<UseradminCapabilityInfo> capabilities = new List<UseradminCapabilityInfo>();
                
                foreach (string item in this.Capabilities)
                {
                    UseradminCapabilityInfo cap = new UseradminCapabilityInfo();
                    cap.Name = item;
                    capabilities.Add(cap);
                }
                
                // This replaces the empty array assigned above only when at least one capability
                // was given.
                roleInfo.AllowedCapabilities = capabilities.ToArray();
            }
            
            cmdParms.UseradminRoleInfo = roleInfo;

            // The add request is built before ShouldProcess, but it is only invoked if
            // confirmation passes.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleAdd apiCall = new GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleAdd();
            apiCall.UseradminRole = cmdParms;
            
            try
            {
                // ConfirmImpact is Low, so this prompts only when -Confirm is used or the
                // preference is lowered; with -WhatIf nothing is sent or written.
                if (this.ShouldProcess(string.Format("Adding role {0}.", this.Role), string.Format("Are you sure you want to add role {0}?", this.Role), "Add role"))
                {
                    // call method
                    var result = apiCall.Invoke(this.Controller);
                    // check result
                    if (!CheckApiResult(result))
                        return;
                    
                    // The output comes from a fresh read by role name, so it shows what the
                    // controller stored, not the request object.
                    GetAndWriteRoleToPipeline(this.Role);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// ConfirmImpact High means that under the default $ConfirmPreference of High, each deletion
    /// prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaGroup", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaGroup : NaControllerCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the group to be deleted.")]
        [Alias("Name")]
        public string Group { get; set; }
        
        protected override void ProcessRecord()
        {
            // The request carries only the group name; nothing is looked up first, so a missing
            // group surfaces only through the API result or an exception.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupDelete cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupDelete();
            cmdParms.GroupName = Group;
            
            try
            {
                if (this.ShouldProcess(string.Format("Deleting group {0}.", this.Group), string.Format("Are you sure you want to delete group {0}?", this.Group), "Delete group"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    // The return value of CheckApiResult is not used because nothing follows the
                    // delete and nothing is written to the pipeline.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    [Cmdlet(VerbsCommon.Remove, "NaRole", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaRole : NaControllerCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the role to be deleted.")]
        [Alias("Name")]
        public string Role { get; set; }
        
        protected override void ProcessRecord()
        {
            // Deletes a role by name alone, with the same confirm-and-invoke pattern as the group
            // and user removals.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleDelete cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleDelete();
            cmdParms.RoleName = this.Role;
            
            try
            {
                if (this.ShouldProcess(string.Format("Deleting role {0}.", this.Role), string.Format("Are you sure you want to delete role {0}?", this.Role), "Delete role"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    // No output is written on success; any failure reporting is left to
                    // CheckApiResult and HandleApiException.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    [Cmdlet(VerbsCommon.Remove, "NaUser", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNaUser : NaControllerCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the user to be deleted.")]
        [Alias("Name")]
        public string User { get; set; }
        
        protected override void ProcessRecord()
        {
            // One delete request is sent per piped user name, each with its own ShouldProcess
            // prompt.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminUserDelete cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminUserDelete();
            cmdParms.UserName = this.User;
            
            try
            {
                if (this.ShouldProcess(string.Format("Deleting user {0}.", this.User), string.Format("Are you sure you want to delete user {0}?", this.User), "Delete user"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Renames a group by reading it with its roles, resending it in a modify request with
    /// NewGroupName set, and then reading it back under the new name.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NaGroup", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(UseradminGroupInfo))]
    public class RenameNaGroup : NaControllerCmdlet
    {
        
        
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the group.")]
        [Alias("Name")]
        public string Group { get; set; }
        
        
        /// <summary>
        /// NewName binds by property name but not from the raw pipeline value, which goes to Group.
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="New group name.")]
        public string NewName { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // get group
            UseradminGroupInfo modGrp = null;
            GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupList groupList = new GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupList();
            // Verbose is set here, as in Set-NaGroup, so the listing includes the group's roles
            // that the modify request sends back.
            groupList.GroupName = this.Group;
            groupList.Verbose = true;
            
            try
            {
                // call method
                var cmdResult = groupList.Invoke(this.Controller);
                // check result
                if (!CheckApiResult(cmdResult))
                    return;
                
                // Only the first returned group is used; any further matches are ignored.
                if ((cmdResult.UseradminGroups != null) && (cmdResult.UseradminGroups.Length != 0))
                {
                    modGrp = cmdResult.UseradminGroups[0];
                }
                
                // A missing group produces a non-terminating error, so processing continues with
                // the next piped record.
                if (modGrp == null)
                {
                    this.WriteError(new ErrorRecord(new Exception("Group not found"), "Group not found", ErrorCategory.InvalidArgument, this.Controller));
                    return;
                }
            }
            catch (Exception e)
            {
                // The return is required here; without it, execution would continue to the role
                // loop with modGrp null.
                HandleApiException(e);
                return;
            }
            
            // set up list of roles
            List<string> theroles = new List<string>();
            
            // The role names are collected first so that the role objects can be rebuilt below.
            foreach (UseradminRoleInfo item in modGrp.UseradminRoles)
            {
                theroles.Add(item.Name);
            }
            
            // set roles for modified group
            
            List<UseradminRoleInfo> roleObjs = new List<UseradminRoleInfo>();
            
            // Each role is rebuilt as a new object carrying only its Name, so the modify request
            // sends role names and none of the other role fields that were returned by the
            // listing.
            foreach (string item in theroles)
            {
                UseradminRoleInfo role = new UseradminRoleInfo();
                role.Name = item;
                roleObjs.Add(role);
            }
            
            // This overwrites the listed roles on the group object that is sent back.
            modGrp.UseradminRoles = roleObjs.ToArray();
            
            // create group modify object
            GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupModify cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupModify();
            
            // The group info keeps its original name, while NewGroupName on the request carries
            // the target name.
            UseradminGroup useradminGroup = new UseradminGroup();
            useradminGroup.UseradminGroupInfo = modGrp;
            cmdParms.UseradminGroup = useradminGroup;
            
            cmdParms.NewGroupName = this.NewName;
            
            // A group with no roles only triggers a warning; the modify request is still sent and
            // the controller decides whether to reject it.
            if (modGrp.UseradminRoles.Length == 0)
            {
                this.WriteWarning("A group must have at least one role");
            }
            
            try
            {
                // Both names appear in the ShouldProcess text, e.g. "Renaming group ops to ops2.".
                if (this.ShouldProcess(string.Format("Renaming group {0} to {1}.", this.Group, this.NewName), string.Format("Are you sure you want to rename group {0} to {1}?", this.Group, this.NewName), "Rename group"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    // The read-back uses NewName because after a successful rename the old name no
                    // longer resolves, and it is skipped when CheckApiResult returns false.
                    if (CheckApiResult(result))
                        GetAndWriteGroupToPipeline(this.NewName);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Adds and removes domain-user group memberships in two independent steps, each with its own
    /// request, prompt and error handling; it writes no output.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaDomainUser", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class SetNaDomainUser : NaControllerCmdlet
    {
        
        
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the user in domain\\username or SID format.")]
        [Alias("Name")]
        public string User { get; set; }
        
        
        [Parameter(HelpMessage="List of groups to add to this user.")]
        public string[] AddGroups { get; set; }
        
        
        [Parameter(HelpMessage="List of groups to remove from this user.")]
        public string[] RemoveGroups { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // The add step runs only for a non-empty AddGroups; when neither list is given, no
            // request is sent at all.
            if ((this.AddGroups != null) && (this.AddGroups.Length != 0))
            {
                // Add groups
                GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserAdd cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserAdd();
                cmdParms.UserIdentifier = this.User;
                
                // set groups here to satisfy requirement that elements until it is changed
                cmdParms.UseradminGroups = new UseradminGroupInfo[0];
                
                if ((AddGroups != null) && (this.AddGroups.Length != 0))
                {
                    List<UseradminGroupInfo> groups = new List<UseradminGroupInfo>();
                    
                    foreach (string item in this.AddGroups)
                    {
                        // Each group is sent as an object carrying only its Name.
                        UseradminGroupInfo grp = new UseradminGroupInfo();
                        grp.Name = item;
                        groups.Add(grp);
                    }
                    
                    cmdParms.UseradminGroups = groups.ToArray();
                }
                
                try
                {
                    if (this.ShouldProcess(string.Format("Adding {0} group(s) to domain user {1}.", cmdParms.UseradminGroups.Length, User), string.Format("Are you sure you want to add {0} group(s) to domain user {1}?", cmdParms.UseradminGroups.Length, User), "Add groups to domain user"))
                    {
                        // call method
                        var result = cmdParms.Invoke(this.Controller);
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are caught within this step, so a failed add does not stop the
                    // removal step below.
                    HandleApiException(e);
                }
            }
            
            
            // Removal runs after addition, so a group named in both AddGroups and RemoveGroups is
            // added first and then removed.
            if ((this.RemoveGroups != null) && (this.RemoveGroups.Length != 0))
            {
                // Remove groups
                GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserDelete cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminDomainuserDelete();
                cmdParms.UserIdentifier = this.User;
                
                // set groups here to satisfy requirement that elements until it is changed
                cmdParms.UseradminGroups = new UseradminGroupInfo[0];
                
                if ((RemoveGroups != null) && (this.RemoveGroups.Length != 0))
                {
                    List<UseradminGroupInfo> groups = new List<UseradminGroupInfo>();
                    
                    foreach (string item in this.RemoveGroups)
                    {
                        UseradminGroupInfo grp = new UseradminGroupInfo();
                        grp.Name = item;
                        groups.Add(grp);
                    }
                    
                    cmdParms.UseradminGroups = groups.ToArray();
                }
                
                try
                {
                    // The removal has its own ShouldProcess call, so -Confirm asks once per step
                    // and a declined add does not skip the remove.
                    if (this.ShouldProcess(string.Format("Removing {0} group(s) from domain user {1}.", cmdParms.UseradminGroups.Length, User), string.Format("Are you sure you want to remove {0} group(s) from domain user {1}?", cmdParms.UseradminGroups.Length, User), "Remove groups from domain user"))
                    {
                        // call method
                        var result = cmdParms.Invoke(this.Controller);
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }

    /// <summary>
    /// Updates a group's comment and role list through a read-modify-write: it lists the group with
    /// Verbose, edits the role names, sends the full group back in a modify request, and then reads
    /// it back.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaGroup", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(UseradminGroupInfo))]
    public class SetNaGroup : NaControllerCmdlet
    {
        
        
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the group.")]
        [Alias("Name")]
        public string Group { get; set; }
        
        
        /// <summary>
        /// Comment is applied whenever it is bound, including an empty string, unlike New-NaRole,
        /// which skips empty comments.
        /// </summary>
        [Parameter(HelpMessage="Comment for the group.")]
        public string Comment { get; set; }
        
        
        [Parameter(HelpMessage="List of roles to add to this group.")]
        public string[] AddRoles { get; set; }
        
        
        [Parameter(HelpMessage="List of roles to remove from this group.")]
        public string[] RemoveRoles { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // get group
            UseradminGroupInfo modGrp = null;
            GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupList groupList = new GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupList();
            groupList.GroupName = this.Group;
            // Verbose is needed so that the listing includes the group's current roles, which form
            // the base of the edited role list.
            groupList.Verbose = true;
            
            try
            {
                // call method
                var cmdResult = groupList.Invoke(this.Controller);
                // check result
                if (!CheckApiResult(cmdResult)) return;
                
                // Only the first returned group is taken as the one to modify.
                if ((cmdResult.UseradminGroups != null) && (cmdResult.UseradminGroups.Length != 0))
                    modGrp = cmdResult.UseradminGroups[0];
                
                // Not finding the group is a non-terminating error for this record only.
                if (modGrp == null)
                {
                    this.WriteError(new ErrorRecord(new Exception("Group not found"), "Group not found", ErrorCategory.InvalidArgument, this.Controller));
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                // Returning here keeps the code below from dereferencing a null modGrp.
                return;
            }
            
            if (this.Comment != null)
            {
                // The comment is set on the listed object, so all other listed fields are sent
                // back unchanged.
                modGrp.Comment = this.Comment;
            }
            
            // set up list of roles
            List<string> theroles = new List<string>();
            
            // The starting list keeps the controller's order, and new roles are appended after it.
            foreach (UseradminRoleInfo item in modGrp.UseradminRoles)
            {
                theroles.Add(item.Name);
            }
            
            // add roles
            if ((this.AddRoles != null) && (this.AddRoles.Length != 0))
            {
                // Names already present are skipped, so adding an existing role leaves the list
                // unchanged; the comparison is ordinal and case-sensitive, so "Audit" and "audit"
                // count as different roles.
                foreach (string item in this.AddRoles)
                {
                    if (!theroles.Contains(item))
                    {
                        theroles.Add(item);
                    }
                }
            }
            
            // remove roles
            if ((this.RemoveRoles != null) && (this.RemoveRoles.Length != 0))
            {
                // Removal happens after addition, so a name in both AddRoles and RemoveRoles ends
                // up absent: roles [admins] with AddRoles [audit] and RemoveRoles [audit] give
                // [admins].
                foreach (string item in this.RemoveRoles)
                {
                    if (theroles.Contains(item))
                    {
                        // List.Remove drops only the first match; since additions never duplicate
                        // a name, one removal is enough unless the controller listed the same role
                        // twice.
                        theroles.Remove(item);
                    }
                }
            }
            
            // set roles for modified group
            
            List<UseradminRoleInfo> roleObjs = new List<UseradminRoleInfo>();
            
            // Roles are rebuilt as name-only objects, so the modify request sends only the role
            // names.
            foreach (string item in theroles)
            {
                UseradminRoleInfo role = new UseradminRoleInfo();
                role.Name = item;
                roleObjs.Add(role);
            }
            
            modGrp.UseradminRoles = roleObjs.ToArray();
            
            // create group modify object
            GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupModify cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminGroupModify();
            
            UseradminGroup useradminGroup = new UseradminGroup();
            useradminGroup.UseradminGroupInfo = modGrp;
            cmdParms.UseradminGroup = useradminGroup;
            
            // Removing every role only produces a warning; the request still goes out.
            if (modGrp.UseradminRoles.Length == 0)
            {
                this.WriteWarning("A group must have at least one role");
            }
            
            try
            {
                if (this.ShouldProcess(string.Format("Modifying group {0}.", this.Group), string.Format("Are you sure you want to modify group {0}?", this.Group), "Modify group"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    // On success, the group is read again by its unchanged name and written to the
                    // pipeline.
                    if (CheckApiResult(result))
                        GetAndWriteGroupToPipeline(this.Group);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Edits a role's comment and capability list using the same read-modify-write steps as
    /// Set-NaGroup, but it lists the role without a Verbose flag.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaRole", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(UseradminRoleInfo))]
    public class SetNaRole : NaControllerCmdlet
    {
        
        
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the role.")]
        [Alias("Name")]
        public string Role { get; set; }
        
        
        [Parameter(HelpMessage="Comment for the role.")]
        public string Comment { get; set; }
        
        
        [Parameter(HelpMessage="List of capabilities to add to this role.")]
        public string[] AddCapabilities { get; set; }
        
        [Parameter(HelpMessage="List of capabilities to remove from this role.")]
        public string[] RemoveCapabilities { get; set; }
        
        
        protected override void ProcessRecord()
        {
            // get role
            UseradminRoleInfo modRole = null;
            // The listing is filtered by role name, and its result becomes the object that is
            // modified and resent.
            GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleList groupList = new GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleList();
            groupList.RoleName = this.Role;
            
            try
            {
                // call method
                var cmdResult = groupList.Invoke(this.Controller);
                // check result
                if (!CheckApiResult(cmdResult))
                    return;
                
                if ((cmdResult.UseradminRoles != null) && (cmdResult.UseradminRoles.Length != 0))
                {
                    // Only the first listed role is modified.
                    modRole = cmdResult.UseradminRoles[0];
                }
                
                if (modRole == null)
                {
                    this.WriteError(new ErrorRecord(new Exception("Role not found"), "Role not found", ErrorCategory.InvalidArgument, this.Controller));
                    // A missing role produces a non-terminating error, and the next piped record
                    // is still processed.
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                // The early return is needed because modRole would be null past this point.
                return;
            }
            
            // set up list of capabilities
            List<string> theCaps = new List<string>();
            
            // The current capability names form the base list, kept in controller order.
            foreach (UseradminCapabilityInfo item in modRole.AllowedCapabilities)
            {
                theCaps.Add(item.Name);
            }
            
            // add capabilities
            if ((this.AddCapabilities != null) && (this.AddCapabilities.Length != 0))
            {
                foreach (string item in this.AddCapabilities)
                {
                    // Capabilities already present are skipped, using ordinal case-sensitive
                    // matching, so repeated additions never create duplicates.
                    if (!theCaps.Contains(item))
                    {
                        theCaps.Add(item);
                    }
                }
            }
            
            // remove capabilities
            if ((this.RemoveCapabilities != null) && (this.RemoveCapabilities.Length != 0))
            {
                // Removal runs after addition, so a capability named in both lists is dropped;
                // names that are not present are silently ignored.
                foreach (string item in this.RemoveCapabilities)
                {
                    if (theCaps.Contains(item))
                    {
                        theCaps.Remove(item);
                    }
                }
            }
            
            // The comment is written onto the listed role object, so a bound empty string is also
            // sent.
            if (this.Comment != null)
            {
                modRole.Comment = this.Comment;
            }
            
            // set capabilities for modified role
            
            List<UseradminCapabilityInfo> capObjs = new List<UseradminCapabilityInfo>();
            
            // Each remaining capability becomes a new object that carries only its Name.
            foreach (string item in theCaps)
            {
                UseradminCapabilityInfo cap = new UseradminCapabilityInfo();
                cap.Name = item;
                capObjs.Add(cap);
            }
            
            // This replaces the listed capabilities on the role object that goes into the modify
            // request.
            modRole.AllowedCapabilities = capObjs.ToArray();
            
            // create role modify object
            GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleModify cmdParms = new GaldaLor.Ontapi.Filer.Useradmin.UseradminRoleModify();
            
            // The modified role info is wrapped in UseradminRole before it is attached to the
            // modify request, mirroring how New-NaRole wraps it.
            UseradminRole useradminRole = new UseradminRole();
            useradminRole.UseradminRoleInfo = modRole;
            cmdParms.UseradminRole = useradminRole;
            
            // An empty capability list only triggers a warning, and the modify request is still
            // sent.
            if (modRole.AllowedCapabilities.Length == 0)
            {
                this.WriteWarning("A role must have at least one capability");
            }
            
            try
            {
                if (this.ShouldProcess(string.Format("Modifying role {0}.", this.Role), string.Format("Are you sure you want to modify role {0}?", this.Role), "Modify role"))
                {
                    // call method and check result
                    var result = cmdParms.Invoke(this.Controller);
                    // The role is read back and written out only when CheckApiResult accepts the
                    // modify result.
                    if (CheckApiResult(result))
                        GetAndWriteRoleToPipeline(this.Role);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
