namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Gets information about the progress of a system software image update.
	/// </summary>
	// <api name="system-image-update-progress-get">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageUpdateProgressGetResult")]
	public class SystemImageUpdateProgressGetResult : ApiResult {

		/// <summary>
		/// The error message associated with the failed software image update.
		/// Valid values are:
		/// 
		/// bmap_read_failed: Could not read block map from storage system.
		/// 
		/// bullet_install_failed: Failed to install bullet on device.
		/// 
		/// could_not_download_metadata: Could not download block map from original source.
		/// 
		/// disk_firmware_failed: Failed to upgrade disk firmware.
		/// 
		/// download_mismatch_error: Incomplete image. Check the /etc/software directory.
		/// 
		/// failed: Miscellaneous error.
		/// 
		/// head_install_failed: Failed to install software image.
		/// 
		/// image_already_installed: Software image already installed.
		/// 
		/// image_already_pending: Software image already scheduled for update.
		/// 
		/// image_conflict: Two or more software images conflict with each other.
		/// Please fetch and update a single image at a time.
		/// 
		/// image_download_failed: Failed to download software image.
		/// 
		/// image_install_failed: Software image installation failure.
		/// 
		/// image_not_found: Software image not found.
		/// 
		/// image_timeout_failure: Software image download timeout failure.
		/// 
		/// image_validate_version_failed: The software image you are attempting
		/// to install is a genuine ONTAP image file. If you are
		/// trying to install a patch or a firmware package, use
		/// the "system node image package add" command.
		/// 
		/// image_verification_failed: Software image verification failure.
		/// 
		/// incompatible_image: Software image is incompatible.
		/// 
		/// initialize_failed: Client initialization failure.
		/// 
		/// insufficient_disk_space: Insufficient disk space for software image.
		/// 
		/// insufficient_memory: Insufficient memory for software image.
		/// 
		/// invalid_register: Invalid register value, injected failure for testing.
		/// 
		/// invalid_tear_flag: Invalid tear flag value.
		/// 
		/// invalid_upgrade_request: A non-disruptive upgrade is not allowed without bonding.
		/// 
		/// isc_failed: Failed to install new disk firmware image.
		/// 
		/// locked: One upgrade instance is currently active.
		/// 
		/// mailbox_upgrade_failed: Hostup mailbox upgrade failure.
		/// 
		/// maximum_attempts_exceeded: Continuous non-disruptive upgrades for this
		/// node have exceeded the maximum number of supported attempts.
		/// 
		/// nvram_flush_failed: NVRAM flush failure.
		/// 
		/// oss_version_mismatch: Older service processor (SP) version was
		/// detected in the system image. The SP is not upgraded by
		/// this image and will need to be manually replaced with an
		/// SP image of a newer version. Please follow the steps in
		/// the Service Processor Help Guide documentation to
		/// perform the steps outlined in "checking the SP firmware
		/// version". If event log post SP image update does not
		/// reflect the current firmware, please contact CSE
		/// for further next steps.
		/// For more information, refer to the relevant Data ONTAP KB article.
		/// 
		/// other: Other.
		/// 
		/// progress_update_failed: Failed to update upgrade progress.
		/// 
		/// system_quiesce_failed: Failed to quiesce the system.
		/// 
		/// timeout: Software image download operation timed out.
		/// 
		/// unable_to_retrieve_ndu_status: Unable to retrieve non-disruptive
		/// upgrade status.
		/// 
		/// unique_image_conflict: Two or more software images contain conflicting
		/// custom information.
		/// 
		/// user_abort: User abort.
		/// 
		/// validation_failed: System image validation failure.
		/// </summary>
        [XmlElement("exit-message")]
		public string ExitMessage {
            // A free-form string, not an enum. Compare it as text with the listed codes, expect it
            // to be null when absent, and keep unknown values instead of rejecting them.
            get; set;
		}

		/// <summary>
		/// The status of the software image update. Valid values are success,
		/// failure, and aborted_by_user.
		/// </summary>
        [XmlElement("exit-status")]
		public string ExitStatus {
            // Plain text such as success or aborted_by_user. It is not parsed here and may be null
            // while the update is still running.
            get; set;
		}

		/// <summary>
		/// A status message from the software image update.
		/// </summary>
        [XmlElement("last-message")]
		public string LastMessage {
            // Human-readable text that is not meant to be parsed.
            get; set;
		}

		/// <summary>
		/// The current phase of the software image update. Valid values are:
		/// 
		/// initialization: Initialization phase; set up for image update.
		/// 
		/// confidence_checks: Performing North Bridge checks prior to image update.
		/// 
		/// pre_download: Performing down load actions prior to image download.
		/// 
		/// downloading_software_images: On-going image download.
		/// 
		/// unpacking_packages: In the process of unloading a software image
		/// withthe image package.
		/// 
		/// post_download: Performing download actions after the image has been
		/// downloaded.
		/// 
		/// pre_install: Performing install actions prior to the image installation.
		/// 
		/// installing_software_images: In the process of installing or upgrading
		/// to a new software image.
		/// 
		/// updating_firmware: Updating firmware in the system.
		/// 
		/// verification: Verifying and validating the new software image.
		/// 
		/// post_install: Performing software image install actions before scheduling a
		/// reboot of the system.
		/// 
		/// reboot_scheduled: A reboot has been scheduled to activate the new image.
		/// 
		/// rebooting: Performing reboot actions and changing software images on both
		/// node and server.
		/// 
		/// post_reboot: Performing final reboot actions.
		/// 
		/// updating_disks: Updating disk firmware
		/// 
		/// none: A software image update operation is not in progress on this node.
		/// 
		/// See apidef.xml for an enumeration of all valid software image update
		/// phases.
		/// </summary>
        [XmlElement("phase")]
		public string Phase {
            // A string, not an enum, so a phase missing from the list still deserializes. The
            // value 'none' means no update is in progress.
            get; set;
		}

		/// <summary>
		/// The status of the currently running software image update. Valid
		/// values are:
		/// 
		/// pre-init: Image update is in pre-init phase.
		/// 
		/// running: Image updates ongoing.
		/// 
		/// success: Successful on all nodes.
		/// 
		/// failure: Either for all nodes or a specific instance.
		/// 
		/// paused_on_error: A software image update task returned an error and is
		/// paused.
		/// 
		/// paused_by_user: A paused software image update task is ready for
		/// one-shot execution.
		/// 
		/// aborted_by_user: The software image update was aborted by pause action.
		/// </summary>
        [XmlElement("run-status")]
		public string RunStatus {
            // The status while an update runs, distinct from ExitStatus. Unrecognized values still
            // deserialize as plain strings.
            get; set;
		}
	}
}
