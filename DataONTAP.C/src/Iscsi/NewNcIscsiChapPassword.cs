/*
 * Asks the controller to generate a random CHAP password and writes it to the pipeline. After a
 * ShouldProcess confirmation, the field-less IscsiAuthGenerateChapPassword request is invoked. If
 * CheckApiResult accepts the result, -Raw writes Secret as a bare string. Otherwise Secret is
 * wrapped in a ChapPassword object and sent with the controller.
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
    [Cmdlet(VerbsCommon.New, "NcIscsiChapPassword", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.ChapPassword")]
    public class NewNcIscsiChapPassword : NcVserverCmdlet
    {
        [Parameter(HelpMessage = "Specify to get an unwrapped string value.")]
        public SwitchParameter Raw { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {

            IscsiAuthGenerateChapPassword iscsiAuthGenerateChapPasswordArgs = new IscsiAuthGenerateChapPassword();
                                    
            // Under -WhatIf nothing is generated. With ConfirmImpact Low, the prompt appears only
            // when -Confirm is given or the confirmation preference is lowered.
            if (ShouldProcess("Generating a random 128-bit chap password.",
            "Are you sure you wish to generate a random chap password?",
            "Generating chap password"))
            {
                try
                {
                    IscsiAuthGenerateChapPasswordResult invokeResult = iscsiAuthGenerateChapPasswordArgs.Invoke(controller);

                    if (CheckApiResult(invokeResult))
                    {
                        if (Raw.IsPresent)
                        {
                            WriteObjectWithoutController(invokeResult.Secret);
                        }
                        else
                        {
                            ChapPassword ontapObj = new ChapPassword();
                                                        ontapObj.Password = invokeResult.Secret;
                            WriteObject(controller, ontapObj);
                        }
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
