/*
 * Enables iSCSI on one named interface and then writes that interface's current entry to the
 * pipeline. The request takes its interface name from Name before confirmation is asked, and both
 * confirmation messages show the name. Only a confirmed and successful call leads to the follow-up
 * read by GetAndWriteIscsiInterfaceToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Enables iSCSI on one interface of the vserver and writes the interface afterwards.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcIscsiInterface", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo")]
    public class EnableNcIscsiInterface : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the interface.")]
        [Alias("InterfaceName")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            IscsiInterfaceEnable iscsiInterfaceEnableArgs = new IscsiInterfaceEnable();
            iscsiInterfaceEnableArgs.InterfaceName = Name;

            if (ShouldProcess(string.Format("Going to enable iSCSI on interface {0}.", Name),
                string.Format("Are you sure you want to enable iSCSI on interface {0}?", Name),
                "Enable iSCSI interface"))
            {
                try
                {
                    IscsiInterfaceEnableResult invokeResult = iscsiInterfaceEnableArgs.Invoke(controller);
                    // The follow-up read runs only when CheckApiResult reports success, so a
                    // failed enable writes nothing, and with -WhatIf neither call is made.
                    if (CheckApiResult(invokeResult))
                    {
                        // The entry is read again by the same Name that was enabled, so the
                        // written object shows the state after the change.
                        GetAndWriteIscsiInterfaceToPipeline(controller, Name);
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
