/*
 * Reads the security configuration for one interface, or, in the Template parameter set, emits a
 * blank SecurityConfigInfo without contacting the controller. For a real read, a single get
 * request carries the interface name and, if given, an Attributes object that restricts which
 * fields come back. The first entry of the result is written with the controller attached.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security840;
using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    [Cmdlet(VerbsCommon.Get, "NcSecurityConfig", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityConfigInfo" })]
    public class GetNcSecurityConfig : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Interface.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type Of Interface.")]
        public string Interface { get; set; }

        /// <summary>
        /// Specify to generate a template object and return it as cmdlet output.
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// Specify to restrict fields returned by Data ONTAP
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Alias("DesiredAttributes")]
        public SecurityConfigInfo Attributes { get; set; }

        #endregion

        #region Cmdlet Override
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The Template set returns before any request is built, so Interface is not needed
            // there.
            if (ParameterSetName.Equals("Template"))
            {
                WriteObjectWithoutController(new SecurityConfigInfo());
                return;
            }

            SecurityConfigGet request = new SecurityConfigGet();
            request.Interface = this.Interface;

            if (Attributes != null)
            {
                // The API takes desired attributes as an array, so the single user-supplied object
                // is wrapped as its only element.
                request.DesiredAttributes = new SecurityConfigInfo[1];
                request.DesiredAttributes[0] = Attributes;
            }

            try
            {
                SecurityConfigGetResult result = request.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first element of result.Attributes is written; any further entries
                    // are not output.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception Ex) { HandleApiException(Ex); }
        }

        #endregion
    }
}
