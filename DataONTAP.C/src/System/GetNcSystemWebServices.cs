/*
 * Gets the cluster web-service settings as one SystemServicesWebInfo, or a blank one with
 * -Template. GetInfo, the default set, makes one SystemServicesWebGet call that Attributes can
 * narrow. It then writes the first entry of the returned Attributes array. Template and GetInfo
 * are separate parameter sets, so Attributes can't be given together with Template.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System831;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsGet configuration values for the cluster web services.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemWebServices", DefaultParameterSetName = "GetInfo")]
    [OutputType("DataONTAP.C.Types.System.SystemServicesWebInfo")]    public class GetNcSystemWebServices : NcClusterCmdlet
    {
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }


        /// <summary>
        /// Also accepted as -DesiredAttributes, and it is placed on the request's
        /// DesiredAttributes.
        /// </summary>
        [Parameter(ParameterSetName = "GetInfo", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Alias("DesiredAttributes")]
        public SystemServicesWebInfo Attributes { get; set; }

        

        protected override void ProcessRecord(NcController controller)
        {
            // Template returns before any request is built, so the controller is never called.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new SystemServicesWebInfo());
                return;
            }
            
            var apiS = new SystemServicesWebGet();
            
            if (Attributes != null)
            {
                 // Wrapped in a one-element array because the request field takes an array.
                 apiS.DesiredAttributes = new SystemServicesWebInfo[] { Attributes };
            }
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    return;
                }




                // Only element 0 is written, so any further entries are dropped. A null or empty
                // array throws here, and the exception goes to HandleApiException.
                WriteObject(controller, result.Attributes[0]);
            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
