using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about EMS configuration.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsConfig cmdlet gets the configuration related to the EMS service.
    /// </para>
    /// <para type="link">event-config-show</para>
    /// </summary>
    [Cmdlet("Get", "NcEmsConfig", DefaultParameterSetName = "ByAttributes")]
    [OutputType(typeof (DataONTAP.C.Types.Ems.EmsConfigInfo))]
    public class GetNcEmsConfig : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "ByAttributes", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Ems.EmsConfigInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">Get a template of the object to Attributes parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        #endregion Parameters

        /// <summary>
        /// Queries the controller of the Ems Configuration.
        /// </summary>
        /// <param name="controller">Data ONTAP controller.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Template mode returns an empty object that can be filled in and passed to
            // Attributes, without calling the controller.
            if (Template.IsPresent) //If the user wants the empty object
            {
                //This will return all object properties with null                
                WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new DataONTAP.C.Types.Ems.EmsConfigInfo()));                              
                return;
            }
            var query = new EmsConfigGet();
            if (Attributes != null)
            {
                // When Attributes is given, only the fields set on it are requested from the
                // controller.
                query.DesiredAttributes = new[] { Attributes };
            }
            try
            {
                var result = query.Invoke(controller);
                if (CheckApiResult(result) && result.Attributes != null)
                {
                    // Output is written only when exactly one config entry comes back; any other
                    // count writes nothing.
                    if (result.Attributes.Length == 1)
                    {
                        WriteObject(controller, result.Attributes[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
