using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the New-NcClone shell command so callers can build it or run it directly through the
    /// shared runspace.
    /// </summary>
    public class NcClone
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcClone(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcClone";
        }

        /// <summary>
        /// Builds the New-NcClone command without running it, so callers can inspect or extend the
        /// parameters first.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Volume, string SourcePath, [Optional()]
string DestinationPath, [Optional()]
string TokenUuid, [Optional()]
string Snapshot, [Optional()]
Nullable<bool> SpaceReserved, [Optional()]
Nullable<bool> IgnoreStreams, [Optional()]
Nullable<bool> IgnoreLocks, [Optional()]
string QosPolicyGroup, [Optional()]
Nullable<bool> EnableAutodelete, [Optional()]
Nullable<bool> IsBackup, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is sent unless the caller passes
            // false explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // Each call builds a fresh PowerShell instance, so parameters from one command never
            // carry over to the next.
            PowerShell cmd = PowerShell.Create();
            // The command has to be bound to the proxy's runspace before it is run, or it would
            // not see that session's state.
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcClone");

            // Volume and SourcePath are always added, even when null, and the cmdlet decides what
            // to do with a null value.
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("SourcePath", SourcePath);
            // Optional strings are sent only when non-null, so the cmdlet's own default applies
            // when they are left out.
            if (DestinationPath != null)
            {
                cmd.AddParameter("DestinationPath", DestinationPath);
            }
            if (TokenUuid != null)
            {
                cmd.AddParameter("TokenUuid", TokenUuid);
            }
            if (Snapshot != null)
            {
                cmd.AddParameter("Snapshot", Snapshot);
            }
            // SpaceReserved is sent as a value, not a switch, because false and "not given" mean
            // different things: false reserves no space, while leaving it out keeps the source's
            // reservation.
            if (SpaceReserved != null)
            {
                cmd.AddParameter("SpaceReserved", SpaceReserved);
            }
            // Switch parameters are added without a value and only when true, so false and null
            // both leave the switch off.
            if (IgnoreStreams != null && IgnoreStreams == true)
            {
                cmd.AddParameter("IgnoreStreams");
            }
            if (IgnoreLocks != null && IgnoreLocks == true)
            {
                cmd.AddParameter("IgnoreLocks");
            }
            if (QosPolicyGroup != null)
            {
                cmd.AddParameter("QosPolicyGroup", QosPolicyGroup);
            }
            if (EnableAutodelete != null && EnableAutodelete == true)
            {
                cmd.AddParameter("EnableAutodelete");
            }
            // IsBackup is sent as a value like SpaceReserved, so an explicit false reaches the
            // cmdlet.
            if (IsBackup != null)
            {
                cmd.AddParameter("IsBackup", IsBackup);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false so the cmdlet never stops to prompt inside the
            // headless runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Bit flags that pack the three switch parameters of New into one argument, so they can be
        /// combined, for example IgnoreStreams | EnableAutodelete = 5.
        /// </summary>
        [Flags()]
        public enum NewAttributes
        {
            NoSwitches = 0,
            IgnoreStreams = 1,
            IgnoreLocks = 2,
            EnableAutodelete = 4
        }

        /// <summary>
        /// Creates a clone
        /// Creates a writable clone of a flexible volume.
        /// 
        /// Files and directories (except LUN clones and streams) might be cloned.  Permission on cloned files and directories are the same as the source volume and path names.
        /// 
        /// During cloning, if the source path names are files, no new directories are created.  When the source path is a directory, all files and directories recursively contained in the source path are cloned.
        ///  Attributes of the source path are used to create the clone.
        /// 
        /// 
        /// Clones uses the same space as the snapshot copy from which it was created.  Before using a single 'file' or 'lun' semantic to create a clone of a directory, it is recommended to set the destination destination path to a subdirectory on the target flexible volume.
        ///  <note>
        ///  <p>
        ///  Setting the 'destination-path' to '/' will result in errors.
        ///  </p>
        ///  <p>
        ///  You can use data compression on your FlexVol volume when you split a clone off its parent.  The <code>volume efficiency</code> command manages data compression on FlexVol volumes.
        ///  </p>
        ///  </note>
        /// Additional notes:
        /// 
        /// <ul><li>The <code><destination-path></code> parameter is not supported for file clones.</li>
        /// <li>When the <code><destination-path></code> does not exist, it will be created.</li>
        /// <li>To create LUN clones, use the <code>lun-create-clone</code> API instead.</li>
        /// <li>This command must be executed in the vserver context.</li>
        /// </ul>
        /// NOTE:  If the cloned volume is used for data protection purposes, the clone has  to  be  split from its parent before if can be snapmirrored.
        /// </summary>
        /// <param name="Volume">
        /// <para type="description">Name of the flexible volume that contains the source file or directory to clone.</para>
        /// </param>
        /// <param name="SourcePath">
        /// <para type="description">Name of the existing source file/folder/lun path to be cloned from below the volume.</para>
        /// </param>
        /// <param name="DestinationPath">
        /// <para type="description">Name of the destination path, relative to the volume.  When the <code><destination-path></code> does not exist, it will be created.</para>
        /// </param>
        /// <param name="TokenUuid">
        /// <para type="description">This is an optional field containing the token uuid of a nfs file restore operation. If the source path is filled by nfs file restore where qtree owned files and primary user's name cache file containing ntital mappings between Unix names and UUIDs, this field can be binded to the token uuid in order to reduce network traffic to acquire NT ACE for Qtree owned files and direcotries.</para>
        /// </param>
        /// <param name="Snapshot">
        /// <para type="description">Snapshot that determines which file system to use.  Specifying this element is optional;  if not specified, the clone operation takes place in the active file system.</para>
        /// </param>
        /// <param name="SpaceReserved">
        /// <para type="description">If set to true, the clone is space-reserved in the same way as the original file is space-reserved.  If set to false, the clone does not reserve any space, regardless of whether the original is space-reserved or not.  If not present, the default is to use the same space reservation as the original.</para>
        /// </param>
        /// <param name="IgnoreStreams">
        /// <para type="description">Instructs the filer to clone only the source file data, ignoring any associated streams.  If set to true, only the source file data will be cloned.  If set to false and the source path contains streams, all streams will be cloned along with the source file/directory (default value).</para>
        /// </param>
        /// <param name="IgnoreLocks">
        /// <para type="description">Specify if locks, such as range locks held by the source file or directory need to be ignored.  If set to true, all locks held by the source files will be ignored.  If set to false, locks held by the source path will prevent cloning of locked ranges (default).</para>
        /// </param>
        /// <param name="QosPolicyGroup">
        /// <para type="description">QoS policy group to be set on cloned file.</para>
        /// </param>
        /// <param name="EnableAutodelete">
        /// <para type="description">If <code>true</code>, autodelete is turned on for clones created from this snapshot.</para>
        /// </param>
        /// <param name="IsBackup">
        /// <para type="description">The option signifies that clone is being created for backup right now. Default value is false. This option allows backup software to indicate a clone is needed for backup case, and thus Data ONTAP can avoid creating internal data structures (space reservation) that are not needed for a temporary backup clone. Data ONTAP uses this flag to not create on its own anything that is not necessary for backup, so that it can use and release the blocks more effectively.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Verbose">
        /// <para type="description">Returns information about the execution of the command.</para>
        /// </param>
        /// <param name="ErrorAction">
        /// <para type="description">Tells the provider how to respond to an error.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">Maximum number of retries for any communication issues that occur while sending ZAPI requests to the Data ONTAP system, if the communication errors are retryable. Default is 5.</para>
        /// </param>
        /// 
        public virtual void New(string Volume, string SourcePath, [Optional()]
string DestinationPath, [Optional()]
string TokenUuid, [Optional()]
string Snapshot, [Optional()]
Nullable<bool> SpaceReserved, [Optional()]
string QosPolicyGroup, [Optional()]
Nullable<bool> IsBackup, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount, [Optional()]
NewAttributes commandSwitches)
        {
            // Each flag bit is unpacked to true or false, and Verbose and ErrorAction are passed
            // as null, so -Verbose is always sent (see the null default in the builder) and
            // ErrorAction is left to the cmdlet.
            PowerShell cmd = BuildNewCommand(Volume, SourcePath, DestinationPath, TokenUuid, Snapshot, SpaceReserved, ((commandSwitches & NewAttributes.IgnoreStreams) == 0) ? false : true, ((commandSwitches & NewAttributes.IgnoreLocks) == 0) ? false : true, QosPolicyGroup, ((commandSwitches & NewAttributes.EnableAutodelete) == 0) ? false : true, IsBackup, VserverContext, Controller, null, null, ZapiRetryCount);
            // The result of Invoke is discarded, because New returns nothing to the caller.
            Invoke(cmd);
        }

    }

}
