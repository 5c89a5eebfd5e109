/*
 * Creates a user group on the controller and then writes the new group back to the pipeline. The
 * cmdlet builds a UseradminGroup wrapper around a UseradminGroupInfo that carries the name, an
 * optional comment and one role entry per role name. It sends the request only after ShouldProcess
 * agrees, and reads the group back only when the add succeeds.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Useradmin;
using DataONTAP.Types.Useradmin;
using UseradminGroupInfo = DataONTAP.Types.Useradmin.UseradminGroupInfo;
using UseradminRoleInfo = DataONTAP.Types.Useradmin.UseradminRoleInfo;
using UseradminGroup = DataONTAP.Types.Useradmin.UseradminGroup;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    ///   <para>The <c>New-NaGroup</c> cmdlet creates a new Data ONTAP user group with the given name.</para>
    /// </summary>
    ///<para>
    /// <example>
    /// <para>This example creates a group with name 'ProjectA', comment 'Project A Group' and role 'readonly'.</para>
    /// <code>C:\PS>New-NaGroup ProjectA "Project A Group" readonly</code>
    ///
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.New, "NaGroup", SupportsShouldProcess = true, SupportsTransactions = false,
       ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(UseradminGroupInfo))]
    public class NewNaGroup : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Name of the group.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the group.")]
        [Alias("Name")]
        public string Group { get; set; }

        /// <summary>
        /// <para type="description">Comment for the group.</para>
        /// </summary>
        [Parameter(HelpMessage = "Comment for the group.")]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">List of roles for this group.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromRemainingArguments = true, HelpMessage="List of roles for this group.")]
        public string[] Roles { get; set; }

      #endregion



      #region internal methods

      /// <summary>
      /// Runs once per group name, including each name that arrives through the pipeline.
      /// </summary>
      protected override void ProcessRecord()
        {
            UseradminGroupAdd api = new UseradminGroupAdd();
            UseradminGroup useradminGroup = new UseradminGroup();
            UseradminGroupInfo useradminGroupInfo = new UseradminGroupInfo();
            useradminGroup.UseradminGroupInfo = useradminGroupInfo;
            useradminGroupInfo.Name = Group;
            // A null or empty comment leaves Comment unset, so no comment is sent.
            if (!String.IsNullOrEmpty(Comment))
            {
                useradminGroupInfo.Comment = Comment;
            }
            // Starts with an empty role array rather than null, so the request always carries a
            // role list.
            useradminGroupInfo.UseradminRoles = new UseradminRoleInfo[0];
            if (Roles != null && Roles.Length > 0)
            {
                List<UseradminRoleInfo> roles = new List<UseradminRoleInfo>();
                // Each role name becomes its own UseradminRoleInfo with only Name set. For
                // example, Roles {"readonly","audit"} gives two entries.
                foreach (var role in Roles) {
                    UseradminRoleInfo roleInfo = new UseradminRoleInfo();
                    roleInfo.Name = role;
                    roles.Add(roleInfo);
                }
                useradminGroupInfo.UseradminRoles = roles.ToArray();
            }
            api.UseradminGroup = useradminGroup;

            try
            {
                // With -WhatIf, or when the user declines the prompt, nothing is sent to the
                // controller.
                if (ShouldProcess(String.Format("Adding group {0}.", Group), String.Format("Are you sure you want to add group {0}?", Group),
                    "Add group"))
                {
                    var result = api.Invoke(Controller);

                    // On a failed result, the method returns without reading back or writing the
                    // group.
                    if (!CheckApiResult(result))
                        return;

                    // Re-reads the group from the controller, so the output reflects the stored
                    // state and not the request object.
                    GetAndWriteGroupToPipeline(Group);

                }
            }
            catch (Exception e)
            {
                // Exceptions from either the add or the read-back are routed here.
                HandleApiException(e);
            }
        }
        #endregion
        
     }
}
