using System;
using System.Management.Automation;
using DataONTAP.C.Types.GroupMapping;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.GroupMapping820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.GroupMapping
{
    /// <summary>
    /// Creates a group mapping entry in the group mapping list and returns its details.
    /// </summary>
    /// 
    /// <ONTAPICmd>group-mapping-create</ONTAPICmd>
    ///
    /// <ONTAPIReturns>ArrayOfGroupMappingInfo</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    /// <remarks>
    /// For Cluster-Mode, it maps to the "group-mapping-create" ZAPI call.
    /// </remarks>
    [Cmdlet(VerbsCommon.New, "NcGroupMapping", SupportsShouldProcess = true)]
    [OutputType(typeof(GroupMappingInfo))]
    public class NewNcGroupMapping : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Direction in which the group mapping is applied.  Possible values: krb_unix, win_unix, unix_win.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Direction in which the group mapping is applied.  Possible values: krb_unix, win_unix, unix_win.")]
        [ValidateSet("krb_unix", "win_unix", "unix_win")]
        public String Direction { get; set; }

        /// <summary>
        /// <para type="description">Position of an existing group mapping in the list of group mappings for this Vserver.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Position of an existing group mapping in the list of group mappings for this Vserver.")]
        public int Position { get; set; }

        /// <summary>
        /// <para type="description">Pattern to use to match the group while searching for a group that can be used as a replacement.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Pattern to use to match the group while searching for a group that can be used as a replacement.")]
        public string Pattern { get; set; }

        /// <summary>
        /// <para type="description">The group that is to be used as a replacement if the pattern associated with this entry matches.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 3, HelpMessage = "The group that is to be used as a replacement if the pattern associated with this entry matches.")]
        public string Replacement { get; set; }

        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // Creates one mapping at the given position and writes the record the API returns, not
            // a second lookup.
            var command = new GroupMappingCreate();

            command.Direction = this.Direction;

            command.Position = this.Position;

            command.Pattern = this.Pattern;

            command.Replacement = this.Replacement;

            // Asks the API to return the created record, so no separate get call is needed.
            command.ReturnRecord = true;

            if (ShouldProcess(
                String.Format("Creating new {0} group mapping with pattern {1} and replacement {2}.", Direction, Pattern, Replacement),
                String.Format("Are you sure you want to create a {0} group mapping with pattern {1} and replacement {2}?", Direction, Pattern, Replacement),
                "Creating new group mapping")
            )
            {
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // An entry is written only when the API returns exactly one record; a
                        // null, empty or larger result writes nothing, even though the call
                        // succeeded.
                        if (result.Result != null)
                        {
                            if (result.Result.Length == 1)
                            {
                                WriteObject(controller, result.Result[0]);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
