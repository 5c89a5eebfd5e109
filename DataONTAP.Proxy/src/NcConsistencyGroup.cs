/*
 * Wraps the New-NcConsistencyGroup and Save-NcConsistencyGroup cmdlets for use from C#.
 * BuildNewCommand and BuildSaveCommand each create a PowerShell pipeline on the inherited
 * runspace, always add the required arguments and -Confirm:$false, and add the other arguments
 * only when they are non-null or true. The three New variants differ only in which timeout they
 * forward: none, the string Timeout, or the integer UserTimeout. Each variant turns the Immediate
 * bit of its own enum into the Immediate switch. New* results are converted to
 * ConsistencyGroupInfo items, while Save discards the pipeline output.
 */
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cg;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation.Runspaces;  

    

    ///
    /// Proxy definition for the New-NcConsistencyGroup command
    /// 

    
    public class NcConsistencyGroup: ProxyCmdlet
    {
        ///
        /// constructor
        /// 
        /// Runspace on which cmdlet is executed
        public NcConsistencyGroup(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcConsistencyGroup";
        }

        

        
        /// <summary>
        /// Snapshot and Volumes are added unconditionally, even when null. Every other argument is
        /// optional and is omitted when null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            string Snapshot, 
            string[] Volumes, 
            string SnapmirrorLabel=null, 
            string Timeout=null, 
            System.Nullable<Int32> UserTimeout=null, 
            bool? Immediate=null, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            if ( Verbose == null )
            {
                // A null Verbose becomes true, and every wrapper in this class passes null, so all
                // their commands send -Verbose.
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("New-NcConsistencyGroup");

            cmd.AddParameter("Snapshot", Snapshot);

            cmd.AddParameter("Volumes", Volumes);

            if (SnapmirrorLabel != null)
            {
                cmd.AddParameter("SnapmirrorLabel", SnapmirrorLabel);
            }

            if (Timeout != null)
            {
                cmd.AddParameter("Timeout", Timeout);
            }

            // UserTimeout is an integer while Timeout is a string. The builder accepts both, but
            // each wrapper sets at most one of them.
            if (UserTimeout != null)
            {
                cmd.AddParameter("UserTimeout", UserTimeout);
            }

            // Immediate is a switch: it is added bare when true and omitted when null or false, so
            // -Immediate:$false is never sent.
            if (Immediate != null && (bool)Immediate)
            {
                cmd.AddParameter("Immediate");
            }

            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always appended, so creation proceeds without a confirmation
            // prompt.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Create the ConsistencyGroupInfo.
        /// <para type="description">The New-NcConsistencyGroup cmdlet creates a ConsistencyGroup snapshot on the specified list of volumes. The command does not return until all ONTAP volume snapshots are complete, or after a configurable timeout period elapses. When the command returns an ID is returned that can be used subsequently to create a Recovery Point for another purpose.</para>
        /// </summary>

        
        public enum NewAttributes
        {
            /// <summary>
            /// NoSwitches is 0, which is also the enum's default, so calling New without
            /// commandSwitches sends no -Immediate.
            /// </summary>
            NoSwitches = 0, 
            /// <summary>
            /// Immediate is bit 1. The wrapper tests it with a mask, so only this bit affects the
            /// command even if other bits are set.
            /// </summary>
            Immediate = 1
        }
        

        public virtual IEnumerable<ConsistencyGroupInfo> New(
            string Snapshot, 
            string[] Volumes, 
            string SnapmirrorLabel=null, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null, 
            NewAttributes commandSwitches = default(NewAttributes)
        )
        {
            // Timeout and UserTimeout are both null here. Example: commandSwitches =
            // NewAttributes.Immediate gives 1 & 1 = 1, which is not 0, so true reaches the builder
            // and -Immediate is added; the default value 0 gives false.
            PowerShell cmd = BuildNewCommand( Snapshot, Volumes, SnapmirrorLabel, null, default(System.Nullable<Int32>), ((commandSwitches & NewAttributes.Immediate) != 0), VserverContext, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConsistencyGroupInfo>(results);
        }
        

        
        /// <summary>
        /// Has the same values as NewAttributes but is a distinct type, accepted only by
        /// New_Timeout.
        /// </summary>
        public enum New_TimeoutAttributes
        {
            NoSwitches = 0, 
            Immediate = 1
        }
        

        /// <summary>
        /// SnapmirrorLabel carries [Optional] without a default, so an omitted label arrives as
        /// null and is not sent. Timeout is a required argument in this overload.
        /// </summary>
        public virtual IEnumerable<ConsistencyGroupInfo> New_Timeout(
            string Snapshot, 
            string[] Volumes, 
            [System.Runtime.InteropServices.Optional] string SnapmirrorLabel, 
            string Timeout, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null, 
            New_TimeoutAttributes commandSwitches = default(New_TimeoutAttributes)
        )
        {
            // Forwards Timeout as a string and leaves UserTimeout null, so -Timeout is the only
            // timeout parameter that can reach the cmdlet.
            PowerShell cmd = BuildNewCommand( Snapshot, Volumes, SnapmirrorLabel, Timeout, default(System.Nullable<Int32>), ((commandSwitches & New_TimeoutAttributes.Immediate) != 0), VserverContext, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConsistencyGroupInfo>(results);
        }
        

        
        public enum New_UserTimeoutAttributes
        {
            NoSwitches = 0, 
            Immediate = 1
        }
        

        public virtual IEnumerable<ConsistencyGroupInfo> New_UserTimeout(
            string Snapshot, 
            string[] Volumes, 
            [System.Runtime.InteropServices.Optional] string SnapmirrorLabel, 
            System.Nullable<Int32> UserTimeout, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null, 
            New_UserTimeoutAttributes commandSwitches = default(New_UserTimeoutAttributes)
        )
        {
            // Mirrors New_Timeout: UserTimeout is forwarded and Timeout is null, so these wrappers
            // never send the two timeout parameters together.
            PowerShell cmd = BuildNewCommand( Snapshot, Volumes, SnapmirrorLabel, null, UserTimeout, ((commandSwitches & New_UserTimeoutAttributes.Immediate) != 0), VserverContext, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConsistencyGroupInfo>(results);
        }

        
        /// <summary>
        /// ID is a required Int64 and is always added. As a value type it cannot be null, so a zero
        /// ID is still sent as 0.
        /// </summary>
        public virtual PowerShell BuildSaveCommand(
            Int64 ID, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            if ( Verbose == null )
            {
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Save-NcConsistencyGroup");

            cmd.AddParameter("ID", ID);

            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // As in BuildNewCommand, -Confirm:$false is added on every call.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Save the ConsistencyGroupInfo.
        /// <para type="description">The Save-NcConsistencyGroup cmdlet schedules a save operation for the ConsistencyGroup ID on the specified controller. The command returns after the save is scheduled. The caller may then use Wait-NcConsistencyGroup to await the completion of the recovery point save operation.</para>
        /// </summary>


        public virtual void Save(
            Int64 ID, 
            string VserverContext=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            // Passes null for Verbose and ErrorAction, so -Verbose is sent and -ErrorAction is
            // not.
            PowerShell cmd = BuildSaveCommand( ID, VserverContext, Controller, null, null, ZapiRetryCount);
            // The pipeline output is neither read nor returned, so any results the cmdlet writes
            // are discarded.
            Invoke(cmd);
        }



    } 
} // end namespace
