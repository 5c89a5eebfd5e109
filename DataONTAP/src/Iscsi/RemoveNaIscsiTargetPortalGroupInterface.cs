using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Removes an interface from an iSCSI target portal group.</para>
    /// <para type="description">An iSCSI target portal group consists of virtual ports which exist on network
    /// interfaces. For each network interface used for iSCSI (i.e. on which you have defined iSCSI
    /// virtual ports), you should have exactly one virtual port per target portal group. You can have as
    /// many target portal groups as you like, with as many interfaces and virtual ports as you like, but
    /// each target portal group name and tag must be unique, and each target portal group should contain
    /// unique interfaces (only one virtual port per interface). This allows different network connections,
    /// perhaps even using different physical networks, to be completely segregated into different groups,
    /// and assigned to different initiators. The creation of an iSCSI target portal group automatically
    /// generates an appropriate tag to associate with the new target portal group. Once an iSCSI target
    /// portal group is created, interfaces can be added to or removed from the portal group using the
    /// DataONTAP.Cmdlets.Iscsi.Add-NaIscsiTargetPortalGroupInterface and
    /// DataONTAP.Cmdlets.Iscsi.Remove-NaIscsiTargetPortalGroupInterface cmdlets.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">IscsiTpgroupListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaIscsiTargetPortalGroupInterface",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class RemoveNaIscsiTargetPortalGroupInterface : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Tag of portal group to modify.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Tag of portal group to modify.")]
        [Alias("TpgroupTag")]
        public int Tag { get; set; }

        /// <summary>
        /// <para type="description">A list of interfaces to remove from the target portal group.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "A list of interfaces to remove from the target portal group.")]
        [Alias("InterfaceListEntries")]
        public string[] Interfaces { get; set; }

        #endregion

        // Each interface gets its own request and confirmation prompt, so declining or failing one
        // does not stop the rest.
        protected override void ProcessRecord()
        {
            var successful = false;
            foreach (var interfaceEntry in Interfaces)
            {
                var system = new IscsiTpgroupInterfaceDelete
                                 {
                                     TpgroupTag = Tag,
                                     InterfaceName = interfaceEntry
                                 };

                // The try/catch sits inside the loop so that an exception on one interface still
                // lets later ones be attempted.
                try
                {
                    if (ShouldProcess(string.Format("Removing interface {0} from iSCSI target portal group {1}.", interfaceEntry, Tag),
                        string.Format("Are you sure you want to remove interface {0} from iSCSI target portal group {1}?", interfaceEntry, Tag),
                        "Remove interface from iSCSI target portal group"))
                    {
                        // The result check runs for every removal, before it is combined with
                        // earlier results.
                        var apiResponse = system.Invoke(Controller);
                        // one successful get is enough to get the object back
                        successful = CheckApiResult(apiResponse) || successful;
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

            // if we were successful, write it to pipeline with explicit object type
            if (successful)
                GetAndWriteIscsiTargetPortalGroupToPipeline(Tag);
        }
    }
}
