/*
 * Reads vendor information from a cluster and writes it as one SystemVendorInfo object.
 * ProcessRecord sends SystemGetVendorInfo to the controller and stops if CheckApiResult returns
 * false. Otherwise it copies nine fields one by one onto a new output object and writes it along
 * with the controller. Exceptions from the call or the copy go to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System810;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsReturns the OnTap vendor related information.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemVendorInfo")]
    [OutputType("DataONTAP.C.Types.System.SystemVendorInfo")]    public class GetNcSystemVendorInfo : NcClusterCmdlet
    {
        

        /// <summary>
        /// Called once for each controller; each call makes one request and writes at most one
        /// object.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemGetVendorInfo();
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    return;
                }



                // Each field is copied by hand, so a field added to the result type is not carried
                // over unless a line is added here.
                var outObj = new SystemVendorInfo();
                outObj.AutosupportEmail = result.AutosupportEmail;
                outObj.AutosupportUrl = result.AutosupportUrl;
                outObj.CompleteName = result.CompleteName;
                outObj.CustomerSupportContact = result.CustomerSupportContact;
                outObj.CustomerSupportName = result.CustomerSupportName;
                outObj.InformationUrl = result.InformationUrl;
                outObj.OntapOidPrefix = result.OntapOidPrefix;
                outObj.ProductUrl = result.ProductUrl;
                outObj.ShortName = result.ShortName;
                            
                // The controller is passed along with the object being written.
                WriteObject(controller, outObj);

            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
