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
    /// Swaps group mappings with one another.
    /// </summary>
    /// 
    /// <ONTAPICmd>group-mapping-swap</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GroupMappingSwapResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    /// <remarks>
    /// For Cluster-Mode, it maps to the "group-mapping-swap" ZAPI call.
    /// </remarks>
    [Cmdlet(VerbsCommon.Move, "NcGroupMapping", SupportsShouldProcess = true)]
    [OutputType(typeof(GroupMappingInfo))]
    public class MoveNcGroupMapping : NcVserverCmdlet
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
        /// <para type="description">Position of an existing group mapping entry in the list of group mappings for this Vserver. This entry will be swapped with the entry at 'position'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Position of an existing group mapping entry in the list of group mappings for this Vserver. This entry will be swapped with the entry at 'position'.")]
        public int ToPosition { get; set; }

        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // Swaps two existing entries in one Direction list; Position and ToPosition are
            // mandatory ints, and PowerShell has already limited Direction to the three allowed
            // values.
            var command = new GroupMappingSwap();

            command.Direction = Direction;

            command.Position = Position;

            // The API names the second slot WithPosition, and it takes the ToPosition value.
            command.WithPosition = ToPosition;

            if (ShouldProcess(
                String.Format("Swapping {0} group mapping position {1} with position {2}.", Direction, Position, ToPosition),
                String.Format("Are you sure you want to swap {0} group mapping position {1} with position {2}?", Direction, Position, ToPosition), 
                "Swapping group mapping")
            )
            {
                // The try sits inside the ShouldProcess block, so declining confirmation or using
                // -WhatIf makes no API call.
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // After the swap, the entry now at ToPosition is read back in this
                        // Direction and written out; the entry moved to Position is not written.
                        GetAndWriteGroupMappingToPipeline(controller, null, this.Direction, ToPosition);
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
