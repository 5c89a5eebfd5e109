/*
 * Grants one initiator access to one iSCSI LIF by adding an entry to the interface access list,
 * then reads the entry back and writes it to the pipeline. Initiator and Interface both belong to
 * the ByName set. They are copied into an IscsiInterfaceAccesslistAdd request before the
 * ShouldProcess check. GetAndWriteIscsiInterfaceAccess runs only when CheckApiResult reports
 * success, and it is given the same two values that were sent in the add request.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Add, "NcIscsiInterfaceAccess", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo")]
    public class AddNcIscsiInterfaceAccess : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The name of the initiator that can access the iSCSI LIF.")]
        [Alias("InitiatorNodename", "Iqn")]
        public string Initiator { get; set; }
        
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The iSCSI LIF name.")]
        [Alias("InterfaceName")]
        public string Interface { get; set; }

        protected override void ProcessRecord(NcController controller)
        {

            IscsiInterfaceAccesslistAdd iscsiInterfaceAccesslistAddArgs = new IscsiInterfaceAccesslistAdd();
                            iscsiInterfaceAccesslistAddArgs.Initiator = Initiator;
            iscsiInterfaceAccesslistAddArgs.InterfaceName = Interface;
            
            // ShouldProcess is outside the try, so declining or -WhatIf skips both the add and the
            // read-back without reaching HandleApiException. With ConfirmImpact Low, default
            // preference settings do not prompt, so the prompt appears only when -Confirm is given
            // or the preference is lowered.
            if (ShouldProcess(string.Format("Giving initiator {0} access to interface {1}.", Initiator, Interface),
            string.Format("Are you sure you wish to give initiator {0} access to interface {1}?", Initiator, Interface),
            "Adding to interface access list"))
            {
                try
                {
                    IscsiInterfaceAccesslistAddResult invokeResult = iscsiInterfaceAccesslistAddArgs.Invoke(controller);

                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteIscsiInterfaceAccess(controller, Initiator, Interface);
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
