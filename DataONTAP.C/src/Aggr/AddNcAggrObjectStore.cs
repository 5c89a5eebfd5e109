/*
 * Attaches a named object store configuration to an aggregate through one AggrObjectStoreAttach
 * call. The aggregate and store names are always sent and the optional flags only when given.
 * After confirmation the reply is checked, but nothing is written to the pipeline.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr {
    [Cmdlet(VerbsCommon.Add, "NcAggrObjectStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class AddNcAggrObjectStore : NcClusterCmdlet {
        #region Parameters
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true, HelpMessage = "Name of the Aggregate.")]
        public string Aggregate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true, HelpMessage = "Object Store Configuration Name.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// CheckOnly is nullable, so an explicit false is still sent; only an omitted value leaves
        /// it off the request.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Validate But Do Not Attach.")]
        public bool? CheckOnly { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Allow FlexGroup Constituents in the Aggregate.")]
        public bool? AllowFlexgroup { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreAttach();
            myCmd.Aggregate = Aggregate;
            myCmd.ObjectStoreName = ObjectStoreName;
            if (CheckOnly != null) {
                myCmd.CheckOnly = CheckOnly;
            }
            var requireVersion__9_4 = controller.RequireVersion(1, 140);
            // AllowFlexgroup reaches the request only through the setter lambda, which is passed
            // along with the RequireVersion(1, 140) result.
            SetVersionSpecificParameter<bool?>(requireVersion__9_4, "AllowFlexgroup", "9.4", AllowFlexgroup, v => myCmd.AllowFlexgroup = v);
            try {
                if (ShouldProcess(string.Format("Adding an Object Store {0}  to an aggregate {1}.", ObjectStoreName, Aggregate), string.Format("Are you sure you want to add an Object Store {0} to an aggregate {1}?", ObjectStoreName, Aggregate), "Adding an Object Store to an Aggregate.")) {
                    var result = myCmd.Invoke(controller);
                    // Only the reply status matters here; nothing is output on success.
                    CheckApiResult(result);
                }
            } catch (Exception ex) {
                HandleApiException(ex);
            }
        }
    }
}
