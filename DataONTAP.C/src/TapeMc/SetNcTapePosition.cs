using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    /// <summary>
    /// Runs a positioning or media operation on a named tape device. Operation accepts the values
    /// listed in its help text, and any other value is left for the server to reject.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcTapePosition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcTapePosition : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        ///<summary>
        ///<para>Name of device to be positioned.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of device to be positioned.")]
        [Alias("Device", "Name")]
        public string DeviceName { get; set; }
        ///<summary>
        ///<para>Tape operation
        ///Possible values: 
        /// * 'weof'     - Write end-of-file,
        /// *  'fsf'      - Forward space files,
        /// *  'bsf'      - Backward space files,
        /// *  'fsr'      - Forward space records,
        /// *  'bsr'      - Backward space records,
        /// *  'rewind'   - Rewind tape cartridge,
        /// *  'erase'    - Erase tape media,
        /// *  'eom'      - End of tape media
        ///        </para>
        ///</summary>
        [Parameter (Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Tape operation\nPossible values: \n * 'weof'     - Write end-of-file,\n *  'fsf'      - Forward space files,\n *  'bsf'      - Backward space files,\n *  'fsr'      - Forward space records,\n *  'bsr'      - Backward space records,\n *  'rewind'   - Rewind tape cartridge,\n *  'erase'    - Erase tape media,\n *  'eom'      - End of tape media\n        ")]
        public string Operation { get; set; }
        ///<summary>
        ///<para>Count for positioning.</para>
        ///</summary>
        [Parameter (Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "Count for positioning.")]
        public long? Count { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TapeMcInfoPosition();                    
            query.NodeName = NodeName;            
            query.DeviceName = DeviceName;            
            // Operation is passed as a plain string with no local validation, so a mistyped value
            // fails only at the server.
            query.Operation = Operation;

            // Count is sent only when it was given. Operations such as rewind or erase can
            // therefore omit it, and the server default applies.
            if (Count != null)
            {
                query.Count = Count;
            }
            
            try
            {
                // Erase and weof change tape contents, yet share this Medium-impact prompt with
                // the plain movement operations.
                if (ShouldProcess(string.Format("Setting {0}'s position.", this.DeviceName), string.Format("Are you sure you position {0}?", this.DeviceName), "Position tape"))
                {
                    TapeMcInfoPositionResult result = query.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=tape-mc-info-position
