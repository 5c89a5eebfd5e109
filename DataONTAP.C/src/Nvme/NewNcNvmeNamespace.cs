using System;
using System.Management.Automation;
using System.Globalization;
using GaldaLor.Ontapi;
using System.Diagnostics.CodeAnalysis;
using GaldaLor.Ontapi.Filer.C;
using D = DataONTAP.C.Types.Nvme;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{    
    /// <summary>
    /// <para type="synopsis">Creates a new NVMe target namespace.</para>
    /// <para type="description">Creates a new NVMe target namespace.</para>
    /// <para type="link">DataONTAP.C.Types.Nvme.NvmeNamespaceInfo</para> 
    /// <example>
    ///      <para>Create New NVMe Namespace</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>New-NcNvmeNamespace -Path /vol/win2012_iscsi_nvme_vol /nstest1225 -Ostype windows -Size 10485760</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Create New NVMe Namespace</para>
    ///      </example>
    [Cmdlet(VerbsCommon.New, "NcNvmeNamespace", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.Low)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    [OutputType(typeof(D.NvmeNamespaceInfo))]
    public class NewNcNvmeNamespace : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Comment.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Comment")]
        public string Comment { get; set; }
        
        /// <summary>
        /// <para type="description">OS Type.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="OS Type")]
        public string Ostype { get; set; }
        
        /// <summary>
        /// <para type="description">Namespace Path.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Namespace Path")]
        public string Path { get; set; }
        
        /// <summary>
        /// <para type="description">Size.</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Size")]
        public long Size { get; set; }
        
        /// <summary>
        /// <para type="description">Size in bytes of a logical block. Possible values: 512 (DataONTAP 9.6 and later), 4096. The default value is 4096.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Size in bytes of a logical block. Possible values: 512 (DataONTAP 9.6 and later), 4096. The default value is 4096.")]
        public int? BlockSize { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Each call builds a fresh request object, so values from one pipeline record never
            // carry over to the next.
            var input = new GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceCreate();
            // An empty or null comment is left unset, so the request carries no comment field
            // rather than an empty one.
            if (!string.IsNullOrEmpty(Comment))
            {
                input.Comment = Comment;
            }
            input.Ostype = Ostype;
            input.Path = Path;
            // ReturnRecord asks the system to echo back the created namespace, which is what gets
            // written to the pipeline below.
            input.ReturnRecord = true;
            input.Size = Size;
            // The version check decides whether BlockSize may be sent at all; it is passed on
            // instead of tested here so the shared helper can apply one rule for every
            // version-gated parameter.
            var use_zapi_style_required_release = controller.RequireVersion(1, 160);
            // BlockSize is a nullable int, so leaving it unset keeps it out of the request and
            // lets the system choose its own default.
            SetVersionSpecificParameter(meetsRequirement: use_zapi_style_required_release, paramName: "BlockSize", ontapVersion: "9.6", parameterValue: BlockSize, setAction: value => input.BlockSize = value);
            try
            {
                // Nothing is sent to the controller unless ShouldProcess agrees, so -WhatIf and a
                // declined prompt leave the system unchanged.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Create a new NVMe target namespace.."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to create a new NVMe target namespace?"),
                        string.Format(CultureInfo.CurrentCulture, "Creating a new NVMe target namespace.")))
                {
                    // Invoke and the result checks sit inside the try, so any failure, including
                    // one when reading the result, goes to HandleApiException instead of ending
                    // the pipeline.
                    GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceCreateResult result = input.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // Only the first returned record is written; this relies on ReturnRecord
                        // giving back the one namespace just created.
                        this.WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
