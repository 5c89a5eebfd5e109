using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Useradmin;
using DataONTAP.Types.Useradmin;
using UseradminGroupInfo = DataONTAP.Types.Useradmin.UseradminGroupInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    /// <para type="synopsis">Lists a group or all groups in multiple user management.</para>
    /// <para type="description">The <c>Get-NaGroup</c> cmdlet returns information about the group specified by
    /// <c>-Group</c> argument. If <c>-Group</c> argument is not specified, the cmdlet
    /// lists information about all groups.</para>
    /// <para type="description">This cmdlet is similar to the Data ONTAP command 'useradmin group list'.</para>
    /// </summary>
    ///<para>
    /// <example>
    /// <para>This example lists information about the group 'Administrators'.</para>
    /// <code>C:\PS>Get-NaGroup Administrators</code>
    /// <para>This example lists information about the group 'Administrators' and its capabilities.</para>
    /// <code>C:\PS>Get-NaGroup Administrators -GetCapabilities</code>
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.Get, "NaGroup")]
    [OutputType(typeof(UseradminGroupInfo))]
    public class GetNaGroup : NaControllerCmdlet {
      #region parameters

      /// <summary>
      /// <para type="description">List only information associated with this group.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
          HelpMessage = "List only the information associated with this group.")]
      [Alias("Name")]
      public string Group { get; set; }

      /// <summary>
      /// <para type="description">Include group capabilities.</para>
      /// </summary>
      [Parameter(HelpMessage="Include group capabilities.")]
        public SwitchParameter GetCapabilities { get; set; }

      #endregion

      #region internal methods

        protected override void ProcessRecord()
        {
            UseradminGroupList api = new UseradminGroupList();
            if (!String.IsNullOrEmpty(this.Group))
            {
                api.GroupName = this.Group;
            }
            if (GetCapabilities.IsPresent)
            {
                //initialize to true
                api.Verbose = true;
            }
            try
            {
                UseradminGroupListResult result = api.Invoke(this.Controller);
                if (!(this.CheckApiResult(result)))
                {
                    return;
                }
                if (result.UseradminGroups != null)
                {
                    ReflectionComparer.SortByProperty(result.UseradminGroups, "Name");
                    foreach (UseradminGroupInfo group in result.UseradminGroups)
                    {
                        this.WriteObject(group);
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
