using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Proxy for the Get-NcVolClone and New-NcVolClone cmdlets; every command it builds is bound to
	/// the runspace handed to the constructor, so all calls share that runspace's session state.
	/// </summary>
	public class NcVolClone : ProxyCmdlet {
		
		///<summary>
		/// Constructor to set up runspace
		///</summary>
		public NcVolClone(Runspace runspace) : base(runspace) {
			// The noun is stored on the base class for its own use; it must match the cmdlet noun
			// used in the AddCommand calls below.
			cmdletNoun = "NcVolClone";
		}
		
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="Name">
		/// <para>
		/// The list of the clone volumes.
		/// </para>
		/// </param>
		/// <param name="Aggregate">
		/// <para>
		/// The list of aggregates of the volumes.
		/// </para>
		/// </param>
		/// <param name="Vserver">
		/// <para>
		/// The list of Vserver names for the volumes.
		/// </para>
		/// </param>
		/// <param name="Template">
		/// <para>
		/// If set, the cmdlet returns the template of VolumeCloneInfo.
		/// </para>
		/// </param>
		/// <param name="Fill">
		/// <para>
		/// This is valid only when Template is set. If set, the template will be filled with instance specific value.
		/// </para>
		/// </param>
		/// <param name="Query">
		/// <para>
		/// Specifies a query to be used to filter results.
		/// </para>
		/// </param>
		/// <param name="Attributes">
		/// <para>
		/// Attributes to be returned from the command.
		/// </para>
		/// </param>
		/// <param name="VserverContext">
		/// <para>
		/// Name of the Vserver context on which to operate.
		/// </para>
		/// </param>
		/// <param name="Controller">
		/// <para>
		/// The Data ONTAP system(s) on which to run this cmdlet. Default is the current Data ONTAP system.
		/// </para>
		/// </param>
		/// <param name="Verbose">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ErrorAction">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ZapiRetryCount">
		/// <para>
		/// Number of times to retry running the command if target of command goes offline.
		/// </para>
		/// </param>
		public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Aggregate, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] bool? Fill, [Optional] VolumeCloneInfo Query, [Optional] VolumeCloneInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			// A new PowerShell object is created per call, so commands never share a pipeline, but
			// they do share the runspace set on the next line.
			PowerShell cmd = PowerShell.Create();
			// Without this assignment the command would run outside the shared runspace.
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcVolClone");
			
			// Add parameters to command
			if (Name != null) {
				cmd.AddParameter("Name", Name);
			}
			if (Aggregate != null) {
				cmd.AddParameter("Aggregate", Aggregate);
			}
			if (Vserver != null) {
				cmd.AddParameter("Vserver", Vserver);
			}
			// Template is a switch, so it is added bare and only when true; passing false or null
			// leaves it off entirely rather than sending -Template:$false.
			if (Template != null && Template.Value) {
				cmd.AddParameter("Template");
			}
			// Fill is also a bare switch; the cmdlet's own help says it only has meaning together
			// with Template, and nothing here enforces that pairing.
			if (Fill != null && Fill.Value) {
				cmd.AddParameter("Fill");
			}
			// Query and Attributes are passed as VolumeCloneInfo objects, not strings; a null
			// object means no filtering and no attribute narrowing.
			if (Query != null) {
				cmd.AddParameter("Query",Query);
			}
			if (Attributes != null) {
				cmd.AddParameter("Attributes",Attributes);
			}
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext",VserverContext);
			}
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			// Verbose is forced to true above when the caller gives no value, so -Verbose is sent
			// unless the caller passes false explicitly.
			if (Verbose != null && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			// ErrorAction is passed only when given, so otherwise the runspace's preference
			// applies.
			if (ErrorAction != null) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// ZapiRetryCount is sent as given; null leaves the cmdlet's default retry behaviour,
			// and zero is passed through as zero.
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Gets information about clone volumes.
		/// </summary>
		/// <returns>
		/// List of clone information specified with Attributes. If Attributes are not specified, all Clone information. Otherwise, an empty object is returned.
		/// </returns>
		public virtual IEnumerable<VolumeCloneInfo> Get([Optional] string[] Name, [Optional] string[] Aggregate, [Optional] string[] Vserver, [Optional] VolumeCloneInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildGetCommand(Name, Aggregate, Vserver, null, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			// Get passes null for Template, Fill and Query, so this path never returns a template
			// or applies a query; Verbose and ErrorAction are null and take the defaults set in
			// the builder.
			var target = Invoke(cmd);
			// Results are converted to VolumeCloneInfo by the base class; an empty result gives an
			// empty sequence from the cmdlet's output.
			return this.InterpretPowerShellResults<VolumeCloneInfo>(target);
			
			
		}
		
		/// <summary>
		/// Flags-style values tested with a bitwise AND in Get_Template; Fill must stay a distinct
		/// bit if more switches are added.
		/// </summary>
		public enum Get_TemplateAttributes {
			NoSwitches = 0,
			Fill = 1,
		}
		///<summary>
		/// Returns the template for parameter -Query.
		/// </summary>
		/// <returns>
		/// Template for -Query parameter
		/// </returns>
		public virtual IEnumerable<VolumeCloneInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches) {
			//Set up command
			PowerShell cmd = BuildGetCommand( null, null, null, true, (commandSwitches & Get_TemplateAttributes.Fill) != 0, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			// Template is always true on this path, and Fill is true only when the Fill bit is set
			// in commandSwitches.
			var target = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeCloneInfo>(target);
			
			
		}
		///<summary>
		/// Gets information about clone volumes.
		/// </summary>
		/// <returns>
		/// List of clone information specified with Attributes. If Attributes are not specified, all Clone information. Otherwise, an empty object is returned.
		/// </returns>
		public virtual IEnumerable<VolumeCloneInfo> Get_ByQuery(VolumeCloneInfo Query, [Optional] VolumeCloneInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			// Query is the only required argument here; a null Query builds the same command as an
			// unfiltered Get.
			var target = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeCloneInfo>(target);
			
			
		}
		///<summary>
		/// Generic method for building base PowerShell Command object for running a cmdlet
		///</summary>
		/// <param name="CloneVolume">
		/// <para>
		/// <para>
		/// This indicates the name
		/// </para>
		/// <para>
		/// that the volume will have after the cloning operation is completed.
		/// </para>
		/// </para>
		/// </param>
		/// <param name="ParentVolume">
		/// <para>
		/// <para>
		/// This indicates the name of the volume to be cloned.
		/// </para>
		/// </para>
		/// </param>
		/// <param name="SpaceReserve">
		/// <para>
		/// The space reservation for guarantees of the new clone. Possible values
		/// </para>
		/// <para>
		/// are:
		/// </para>
		/// <para>
		/// none - No space reservation
		/// </para>
		/// <para>
		/// volume - Space reservation guaranteed for the volume
		/// </para>
		/// <para>
		/// file - Space reservation guaranteed for the volume and files
		/// </para>
		/// </param>
		/// <param name="JunctionPath">
		/// <para>
		/// The junction-path to which the new clone will be mounted.
		/// </para>
		///  <para> The path must begin with /.</para> <para> By default, the new clone will be mounted to the same
		/// </para>
		/// <para>
		/// junction-path to which the parent is mounted.
		/// </para>
		/// </param>
		/// <param name="JunctionActive">
		/// <para>
		/// If set to false, specifies that the clone is to be created unmounted.
		/// </para>
		/// <para>
		/// The default setting is true.
		/// </para>
		/// </param>
		/// <param name="VolumeType">
		/// <para>
		/// The type of volume. Valid values are 'rw' (readwrite),
		/// </para>
		/// <para>
		/// 'dp' (data-protection), and 'ls' (load-sharing). The volume type must
		/// </para>
		/// <para>
		/// be the same as that of the parent.
		/// </para>
		/// </param>
		/// <param name="QosPolicyGroup">
		/// <para>
		/// The name of a QoS policy group which applies to the volume.
		/// </para>
		/// <para>
		/// Set to &#8220;none&#8221; to remove a previously assigned QoS policy group.
		/// </para>
		/// </param>
		/// <param name="CachingPolicy">
		/// <para>
		/// Policy name for Flash Cache.
		/// </para>
		/// </param>
		/// <param name="Option">
		/// <para>
		/// <para>
		/// Key-value pairs that specify additional volume options.
		/// </para>
		/// </para>
		/// <para>
		/// This is a flex list, meaning it can accept an indefinite number of hash arguments.
		/// </para>
		/// </param>
		/// <param name="Comment">
		/// <para>
		/// The comment for the cloned volume.
		/// </para>
		/// </param>
		/// <param name="Vserver">
		/// <para>
		/// Vserver containing the volume. Required when
		/// </para>
		/// <para>
		/// connected to a cluster, otherwise it can be omitted.
		/// </para>
		/// </param>
		/// <param name="ParentVserver">
		/// <para>
		/// The vserver that contains the parent of the cloned volume.
		/// </para>
		///  <para> If the parent of the cloned volume is defined in the same vserver as the
		/// </para>
		/// <para>
		/// volume being cloned, then this parameter is not used. This optional
		/// </para>
		/// <para>
		/// parameter is only used to distinguish between the vserver that owns
		/// </para>
		/// <para>
		/// the volume being cloned, and the vserver that owns the parent volume from
		/// </para>
		/// <para>
		/// which the clone is being defined. Set this parameter when the parent
		/// </para>
		/// <para>
		/// of the cloned volume is defined in a different vserver (on the same
		/// </para>
		/// <para>
		/// cluster). Starting with Data ONTAP 8.3, cross-vserver cloning is not
		/// </para>
		/// <para>
		/// supported for FlexVol volumes. However the need for this parameter
		/// </para>
		/// <para>
		/// arises due to the ZAPI modelling of volume attributes as svm:volume.
		/// </para>
		/// </param>
		/// <param name="VserverDrProtection">
		/// <para>
		/// Specifies whether the vserver DR is for protection or unprotection.
		/// </para>
		/// </param>
		/// <param name="Uid">
		/// <para>
		/// The UNIX user ID for the clone volume, if the NFS protocol is licensed;
		/// </para>
		/// <para>
		/// otherwise the user ID for a CIFS volume. The default value for NFS
		/// </para>
		/// <para>
		/// volumes is the user ID of the root of the parent volume. The default
		/// </para>
		/// <para>
		/// value for CIFS volumes is the UNIX user called &#8220;nobody&#8221;.
		/// </para>
		/// </param>
		/// <param name="Gid">
		/// <para>
		/// The UNIX group ID for a clone NFS volume; not valid for CIFS volumes.
		/// </para>
		/// <para>
		/// The default value is the group ID of the root of the parent
		/// </para>
		/// <para>
		/// volume.
		/// </para>
		/// </param>
		/// <param name="VserverContext">
		/// <para>
		/// Name of the Vserver context on which to operate.
		/// </para>
		/// </param>
		/// <param name="Controller">
		/// <para>
		/// The Data ONTAP system(s) on which to run this cmdlet. Default is the current Data ONTAP system.
		/// </para>
		/// </param>
		/// <param name="ParentSnapshot">
		/// <para>
		/// The snapshot of the File FlexVol to clone. <br/> <br/> Only required when
		/// </para>
		/// <para>
		/// cloning a File FlexVol. If this optional parameter is not
		/// </para>
		/// <para>
		/// included, then the parent File FlexVol will be snapshotted and a
		/// </para>
		/// <para>
		/// SnapVault relation will be established in order to perform the
		/// </para>
		/// <para>
		/// cloning operation.
		/// </para>
		/// </param>
		/// <param name="Verbose">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ErrorAction">
		/// <para>
		/// See help for CommonParameters.
		/// </para>
		/// </param>
		/// <param name="ZapiRetryCount">
		/// <para>
		/// Number of times to retry running the command if target of command goes offline.
		/// </para>
		/// </param>
		public virtual PowerShell BuildNewCommand(string CloneVolume, string ParentVolume, [Optional] string SpaceReserve, [Optional] string JunctionPath, [Optional] bool? JunctionActive, [Optional] string VolumeType, [Optional] string QosPolicyGroup, [Optional] string CachingPolicy, [Optional] string[] Option, [Optional] string Comment, [Optional] string Vserver, [Optional] string ParentVserver, [Optional] string VserverDrProtection, [Optional] long? Uid, [Optional] long? Gid, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] string ParentSnapshot, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			//Set up command
			if (!Verbose.HasValue) { Verbose = true; }
			// Each New call gets its own PowerShell object bound to the shared runspace.
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("New-NcVolClone");
			
			// Add parameters to command
			cmd.AddParameter("CloneVolume", CloneVolume);
			// CloneVolume and ParentVolume are always added, even when null, because both are
			// required by the cmdlet; a null value is left for the cmdlet to reject.
			cmd.AddParameter("ParentVolume", ParentVolume);
			if (SpaceReserve != null) {
				cmd.AddParameter("SpaceReserve", SpaceReserve);
			}
			if (JunctionPath != null) {
				cmd.AddParameter("JunctionPath", JunctionPath);
			}
			// JunctionActive is a nullable bool passed with its value, so false is sent explicitly
			// and null leaves the cmdlet's default of true.
			if (JunctionActive != null) {
				cmd.AddParameter("JunctionActive", JunctionActive);
			}
			if (VolumeType != null) {
				cmd.AddParameter("VolumeType", VolumeType);
			}
			if (QosPolicyGroup != null) {
				cmd.AddParameter("QosPolicyGroup", QosPolicyGroup);
			}
			if (CachingPolicy != null) {
				cmd.AddParameter("CachingPolicy", CachingPolicy);
			}
			// Option is passed as a string array of key-value entries; null omits it.
			if (Option != null) {
				cmd.AddParameter("Option", Option);
			}
			if (Comment != null) {
				cmd.AddParameter("Comment", Comment);
			}
			if (Vserver != null) {
				cmd.AddParameter("Vserver", Vserver);
			}
			if (ParentVserver != null) {
				cmd.AddParameter("ParentVserver", ParentVserver);
			}
			if (VserverDrProtection != null) {
				cmd.AddParameter("VserverDrProtection", VserverDrProtection);
			}
			// Uid and Gid are longs passed only when set, so the cmdlet's defaults from the parent
			// volume apply when they are null.
			if (Uid != null) {
				cmd.AddParameter("Uid", Uid);
			}
			if (Gid != null) {
				cmd.AddParameter("Gid", Gid);
			}
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext",VserverContext);
			}
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (ParentSnapshot != null) {
				cmd.AddParameter("ParentSnapshot", ParentSnapshot);
			}
			if (Verbose != null && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction != null) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always false so the create never stops for an interactive prompt, which a
			// hosted runspace could not answer.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return cmd;
		}
		///<summary>
		/// Create a volume that is a clone of a parent volume.
		/// </summary>
		/// <returns>
		/// The volumes that were created by the cloning operation.
		/// </returns>
		public virtual IEnumerable<VolumeAttributes> New(string CloneVolume, string ParentVolume, [Optional] string SpaceReserve, [Optional] string JunctionPath, [Optional] bool? JunctionActive, [Optional] string VolumeType, [Optional] string QosPolicyGroup, [Optional] string CachingPolicy, [Optional] string[] Option, [Optional] string Comment, [Optional] string Vserver, [Optional] string ParentVserver, [Optional] string VserverDrProtection, [Optional] long? Uid, [Optional] long? Gid, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] string ParentSnapshot, [Optional] int? ZapiRetryCount) {
			//Set up command
			PowerShell cmd = BuildNewCommand(CloneVolume, ParentVolume, SpaceReserve, JunctionPath, JunctionActive, VolumeType, QosPolicyGroup, CachingPolicy, Option, Comment, Vserver, ParentVserver, VserverDrProtection, Uid, Gid, VserverContext, Controller, ParentSnapshot, null, null, ZapiRetryCount);
			// New passes null for Verbose and ErrorAction, so the builder's defaults apply.
			var target = Invoke(cmd);
			// The result is the VolumeAttributes of the created clone, not a VolumeCloneInfo.
			return this.InterpretPowerShellResults<VolumeAttributes>(target);
			
			
		}
		
	}
}
