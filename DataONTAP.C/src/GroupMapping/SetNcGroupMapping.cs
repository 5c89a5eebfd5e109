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
    /// Modifies name mapping entry in the list of group mappings.
    /// Only mapping pattern and replacement value can be changed.
    /// </summary>
    /// 
    /// <ONTAPICmd>group-mapping-modify</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GroupMappingModifyResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    /// <remarks>
    /// For Cluster-Mode, it maps to the "group-mapping-modify" ZAPI call.
    /// </remarks>
    [Cmdlet(VerbsCommon.Set, "NcGroupMapping", SupportsShouldProcess = true)]
    [OutputType(typeof(GroupMappingInfo))]
    public class SetNcGroupMapping : NcVserverCmdlet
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
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Pattern to use to match the group while searching for a group that can be used as a replacement.")]
        public string Pattern { get; set; }

        /// <summary>
        /// <para type="description">The group that is to be used as a replacement if the pattern associated with this entry matches.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 3, HelpMessage = "The group that is to be used as a replacement if the pattern associated with this entry matches.")]
        public string Replacement { get; set; }

        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // Direction and Position pick the entry and cannot be changed here; only Pattern and
            // Replacement can be updated.
            var command = new GroupMappingModify();

            command.Direction = this.Direction;

            command.Position = this.Position;

            // A null or empty Pattern is not sent, so the old pattern stays; this means a pattern
            // cannot be cleared to empty through this cmdlet.
            if (!String.IsNullOrEmpty(this.Pattern))
            {
                command.Pattern = this.Pattern;
            }

            // Replacement follows the same rule: empty means keep the current value.
            if (!String.IsNullOrEmpty(this.Replacement))
            {
                command.Replacement = this.Replacement;
            }


            if (ShouldProcess(
                String.Format("Modifying {0} group mapping at position {1}.", Direction, Position),
                String.Format("Are you sure you want to modify {0} group mapping at position {1}?", Direction, Position), 
                "Modifying group mapping")
            )
            {
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The modified entry is read back at the same Direction and Position and
                        // written out.
                        GetAndWriteGroupMappingToPipeline(controller, null, Direction, Position);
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
