using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.C.Types.Lun;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    ///  <para type="synopsis">Get the persistent reservation information on the LUN.</para>
    ///  <para></para>
    ///  <para type="description">Get the persistent reservation information on the LUN.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcLunPersistentReservation")]
    [OutputType("DataONTAP.C.Types.Lun.PersistentReservationInfo")]
    public class GetNcLunPersistentReservation : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to query.</para>
        /// </summary>
        [Parameter (
            Position = 0, 
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to query."
        )]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">The Cmdlet is run for each record passed into the pipeline that matches the
        /// parameter set of the Cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // A missing LUN is swallowed by the EOBJECTNOTFOUND catch below, so piping many paths
            // skips absent ones silently; any other failure goes to HandleApiException.
            var api = new LunGetPersistentReservationInfo {Path = Path};
            try
            {
                // One API call per pipeline record; the query is keyed only by the LUN path.
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult))
                    return;
                // A LUN with no reservation returns nothing to the pipeline rather than an empty
                // object.
                if (apiResult.PersistentReservation != null)
                    WriteObjects(controller, apiResult.PersistentReservation);
            } 
            catch (ErrnoException.EOBJECTNOTFOUND)
            {
                // do nothing
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
