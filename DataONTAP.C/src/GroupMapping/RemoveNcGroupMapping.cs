using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.GroupMapping;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.GroupMapping820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.GroupMapping
{
    /// <summary>
    /// Removes a group mapping entry from the group mapping list.
    /// </summary>
    /// 
    /// <ONTAPICmd>group-mapping-delete</ONTAPICmd>
    ///
    /// <ONTAPIReturns>GroupMappingDeleteResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    /// 
    /// <remarks>
    /// For Cluster-Mode, it maps to the "group-mapping-delete" ZAPI call.
    /// </remarks>
    [Cmdlet(VerbsCommon.Remove, "NcGroupMapping", SupportsShouldProcess = true)]
    public class RemoveNcGroupMapping : NcVserverCmdlet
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

        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // Deletes the entry at Position in the Direction list; nothing is written to the
            // pipeline on success.
            var command = new GroupMappingDelete();

            command.Direction = this.Direction;

            command.Position = this.Position;

            if (ShouldProcess(
                String.Format("Removing {0} group mapping at position {1}.", Direction, Position),
                String.Format("Are you sure you want to remove {0} group mapping at position {1}?", Direction, Position), 
                "Removing group mapping")
            )
            {
                try
                {
                    var result = command.Invoke(controller);

                    // Only errors are surfaced; an entry that was removed cannot be read back.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
