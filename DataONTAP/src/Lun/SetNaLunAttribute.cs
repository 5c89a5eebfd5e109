using System.Management.Automation;

using DataONTAP.Types.Lun;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Cmdlet to set the Name and Value properties of a lun
    /// to the named value.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaLunAttribute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Lun.LunAttribute")]
    public class SetNaLunAttribute : NaControllerCmdlet
    {

        /// <summary>
        /// Path of the lun to get attributes for.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to query.")]
        public string Path { get; set; }

        /// <summary>
        /// Name of the attribute to retrieve.  Valid attributes are
        /// comment and space-reservation-opts.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the LUN attribute to set.")]
        public string Name { get; set; }

        /// <summary>
        /// Value to set the LUN attribute to.
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The value to set the LUN attribute.")]
        public string Value { get; set; }

        /// <summary>
        /// Set the specified value of the LUN attribute.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunSetAttribute api = new LunSetAttribute
            {
                Path = Path,
                Name = Name,
                Value = Value
            };

            try
            {
                // Nothing is written unless the user confirms or -WhatIf is off; the request is
                // still built before that check.
                if (ShouldProcess(string.Format("Setting LUN attribute '{0}' to '{1}' for LUN '{2}'.", Name, Value, Path),
                        string.Format("Are you sure you want to set LUN attribute '{0}' to '{1}'?", Name, Value),
                        "Setting LUN attribute"))
                {
                    LunSetAttributeResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        LunAttribute attr = new LunAttribute();
                        attr.Name = Name;
                        attr.Value = Value;
                        // The echoed value is the one sent, not one read back from the controller.
                        WriteObject(attr);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
