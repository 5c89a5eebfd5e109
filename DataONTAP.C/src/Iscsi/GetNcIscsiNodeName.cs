/*
 * Fetches the vserver's iSCSI node name with an IscsiNodeGetName call, which is made without any
 * ShouldProcess check. After CheckApiResult succeeds, -Raw writes the bare NodeName string without
 * controller information. Otherwise the string is wrapped in a NodeName object and written
 * together with the controller.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NcIscsiNodeName")]
    [OutputType("DataONTAP.C.Types.Iscsi.NodeName")]
    public class GetNcIscsiNodeName : NcVserverCmdlet
    {
        [Parameter(HelpMessage = "Specify to get an unwrapped string value.")]
        public SwitchParameter Raw { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {

            IscsiNodeGetName iscsiNodeGetNameArgs = new IscsiNodeGetName();
                                    try
            {
                IscsiNodeGetNameResult invokeResult = iscsiNodeGetNameArgs.Invoke(controller);

                if (CheckApiResult(invokeResult))
                {
                    // The early return ends processing for the raw case, so the wrapped object is
                    // not written as well.
                    if (Raw.IsPresent)
                    {
                        WriteObjectWithoutController(invokeResult.NodeName);
                        return;
                    }

                    NodeName ontapObj = new NodeName();
                                        ontapObj.Name = invokeResult.NodeName;
                    WriteObject(controller, ontapObj);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
