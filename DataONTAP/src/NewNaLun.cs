/*
 * Creates a LUN on the connected controller in one of three ways, chosen by the bound parameter
 * set: by size, from a file, or from a LUN held in a snapshot. Every branch fills an ONTAPI
 * request with Path, the optional Type and the Unreserved switch, and asks ShouldProcess for
 * confirmation before invoking the request. Each branch then checks the result with CheckApiResult
 * and, on success, passes the same Path to GetAndWriteLunToPipeline. Exceptions from the invoke or
 * the follow-up call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Lun;
using DataONTAP.Types.Lun;
using LunInfo = DataONTAP.Types.Lun.LunInfo;

#pragma warning disable 1591

namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    namespace Lun
    {
        /// <summary>
        /// <para type="synopsis">
        /// Create a new LUN.
        /// </para>
        /// <para type="description">
        /// Create a new LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-create-by-size
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> New-NaLun "/vol/vol1/myLun" 102405 -Type Linux</code>
        /// </example>
        /// <example>
        /// <code>PS C:\> New-NaLun -Path "/vol/vol1/myLun" 500g -Type Linux</code>
        /// </example>
        [Cmdlet(VerbsCommon.New, "NaLun", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false, DefaultParameterSetName = "CreateBySize")]
        [OutputType(new Type[] { typeof(LunInfo) })]
        public class NewNaLun : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of the LUN to create.
            /// </para>
            /// <para type="Required">
            /// The path of the LUN to create.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to create.", ParameterSetName = "CreateBySize")]
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to create.", ParameterSetName = "CreateFromFile")]
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to create.", ParameterSetName = "CreateFromSnapshot")]
            public string Path { get; set; }

            /// <summary>
            /// <para type="description">
            /// Type of LUN.
            /// </para>
            /// </summary>
            [Parameter(HelpMessage = "Type of LUN.", ParameterSetName = "CreateBySize")]
            [Parameter(HelpMessage = "Type of LUN.", ParameterSetName = "CreateFromFile")]
            [Parameter(HelpMessage = "Type of LUN.", ParameterSetName = "CreateFromSnapshot")]
            public string Type { get; set; }

            /// <summary>
            /// <para type="description">
            /// Specify to create a thin-provisioned LUN.
            /// </para>
            /// </summary>
            [Parameter(HelpMessage = "Specify to create a thin-provisioned LUN.", ParameterSetName = "CreateBySize")]
            [Parameter(HelpMessage = "Specify to create a thin-provisioned LUN.", ParameterSetName = "CreateFromFile")]
            [Parameter(HelpMessage = "Specify to create a thin-provisioned LUN.", ParameterSetName = "CreateFromSnapshot")]
            [Alias("Thin")]
            public SwitchParameter Unreserved { get; set; }

            /// <summary>
            /// <para type="description">
            /// New size for the LUN in bytes.
            /// </para>
            /// <para type="Required">
            /// New size for the LUN in bytes.
            /// </para>
            /// </summary>
            [Parameter(Position = 1, Mandatory = true, HelpMessage = "New size for the LUN in bytes.", ParameterSetName = "CreateBySize", ValueFromPipelineByPropertyName = true)]
            public string Size { get; set; }

            /// <summary>
            /// <para type="description">
            /// A fully qualified path to the file to create the LUN from.
            /// </para>
            /// <para type="Required">
            /// A fully qualified path to the file to create the LUN from.
            /// </para>
            /// </summary>
            [Parameter(Mandatory = true, HelpMessage = "A fully qualified path to the file to create the LUN from.", ParameterSetName = "CreateFromFile")]
            [Alias("File")]
            public string FileName { get; set; }

            /// <summary>
            /// <para type="description">
            /// LUN path in the snapshot to be created from.
            /// </para>
            /// <para type="Required">
            /// LUN path in the snapshot to be created from.
            /// </para>
            /// </summary>
            [Parameter(Mandatory = true, HelpMessage = "LUN path in the snapshot to be created from.", ParameterSetName = "CreateFromSnapshot")]
            [Alias("Snap")]
            public string SnapshotLunPath { get; set; }

            #endregion

            // Runs once for each pipeline input. PowerShell picks the parameter set from whether
            // Size, FileName or SnapshotLunPath is bound. With none of them bound, the default
            // CreateBySize applies, and its Size parameter is mandatory.
            protected override void ProcessRecord()
            {
                if (ParameterSetName.Equals("CreateBySize"))
                {
                    var request = new LunCreateBySize();
                    request.Path = Path;
                    // Size is taken as a string so that forms such as "500g" from the examples are
                    // accepted, as well as plain numbers such as 102405. ParseDataSize turns it
                    // into the numeric size the request expects.
                    request.Size = NaControllerCmdletUtils.ParseDataSize(Size);
                    // Type is copied only when it is non-empty, so an omitted or empty Type leaves
                    // the request's field unset.
                    if (!string.IsNullOrEmpty(Type))
                    {
                        request.Type = Type;
                    }
                    // Only the presence of the switch changes the request, setting reservation to
                    // false. Without -Unreserved (or its alias -Thin) the field stays unset rather
                    // than being set to true.
                    if (Unreserved.IsPresent)
                    {
                        request.SpaceReservationEnabled = false;
                    }

                    try
                    {
                        // The confirmation sits inside the try, so a -WhatIf run or a declined
                        // prompt skips both the create call and the read-back. Because the
                        // read-back is also inside the try, exceptions it throws go to
                        // HandleApiException as well.
                        if (ShouldProcess(string.Format("Creating LUN {0}.", Path), string.Format("Are you sure you want to create LUN {0}?", Path), "Create LUN"))
                        {
                            var response = request.Invoke(Controller);
                            // A failed result ends this record before the LUN is read back, so
                            // nothing reaches the pipeline for it.
                            if (!CheckApiResult(response))
                            {
                                return;
                            }

                            // The read-back uses the cmdlet's own Path, not any value taken from
                            // the create response.
                            GetAndWriteLunToPipeline(Path);
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
                else if (ParameterSetName.Equals("CreateFromFile"))
                {
                    // When RequireVersion(1, 9) is true, the request type from the Lun73 namespace
                    // is used. Otherwise the branch below uses the request type from the Filer.Lun
                    // namespace. Both branches take the same inputs and end in the same read-back.
                    if (RequireVersion(1, 9))
                    {
                        var request = new GaldaLor.Ontapi.Filer.Lun73.LunCreateFromFile();
                        request.Path = Path;
                        request.FileName = FileName;
                        if (!string.IsNullOrEmpty(Type))
                        {
                            // The Lun73 request calls its OS type field Ostype, where the other
                            // request types call it Type. A change to how Type is passed must
                            // therefore be made in both places.
                            request.Ostype = Type;
                        }
                        if (Unreserved.IsPresent)
                        {
                            // Same rule as in the size branch: the switch only ever sets
                            // reservation to false.
                            request.SpaceReservationEnabled = false;
                        }

                        try
                        {
                            // The prompt text is identical in all three branches, so a
                            // confirmation prompt does not show which creation route was chosen.
                            if (ShouldProcess(string.Format("Creating LUN {0}.", Path), string.Format("Are you sure you want to create LUN {0}?", Path), "Create LUN"))
                            {
                                var response = request.Invoke(Controller);
                                if (!CheckApiResult(response))
                                {
                                    return;
                                }

                                GetAndWriteLunToPipeline(Path);
                            }
                        }
                        catch (Exception e)
                        {
                            HandleApiException(e);
                        }
                    }
                    else
                    {
                        // This fallback request uses the Type field name, so its body mirrors the
                        // Lun73 branch except for that field.
                        var request = new LunCreateFromFile();
                        request.Path = Path;
                        request.FileName = FileName;
                        if (!string.IsNullOrEmpty(Type))
                        {
                            request.Type = Type;
                        }
                        if (Unreserved.IsPresent)
                        {
                            request.SpaceReservationEnabled = false;
                        }

                        try
                        {
                            if (ShouldProcess(string.Format("Creating LUN {0}.", Path), string.Format("Are you sure you want to create LUN {0}?", Path), "Create LUN"))
                            {
                                var response = request.Invoke(Controller);
                                // As in the other branches, a failed check returns before the
                                // read-back and writes no output.
                                if (!CheckApiResult(response))
                                {
                                    return;
                                }

                                GetAndWriteLunToPipeline(Path);
                            }
                        }
                        catch (Exception e)
                        {
                            HandleApiException(e);
                        }
                    }
                }
                else if (ParameterSetName.Equals("CreateFromSnapshot"))
                {
                    // SnapshotLunPath names the source LUN inside a snapshot, and Path is where
                    // the new LUN is created. Both are passed as given, with no /vol/ prefix
                    // added.
                    var request = new LunCreateFromSnapshot();
                    request.Path = Path;
                    request.SnapshotLunPath = SnapshotLunPath;
                    if (!string.IsNullOrEmpty(Type))
                    {
                        request.Type = Type;
                    }
                    if (Unreserved.IsPresent)
                    {
                        request.SpaceReservationEnabled = false;
                    }

                    try
                    {
                        // ShouldProcess gates the call here as in the other branches, so -Confirm
                        // and -WhatIf behave the same for snapshot-based creation.
                        if (ShouldProcess(string.Format("Creating LUN {0}.", Path), string.Format("Are you sure you want to create LUN {0}?", Path), "Create LUN"))
                        {
                            var response = request.Invoke(Controller);
                            if (!CheckApiResult(response))
                            {
                                return;
                            }

                            // The new LUN is looked up by its target Path, not by SnapshotLunPath,
                            // so the object written describes the new copy.
                            GetAndWriteLunToPipeline(Path);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception here, including one thrown by the read-back, goes to the
                        // shared handler. The handler decides whether the error is reported or
                        // rethrown.
                        HandleApiException(e);
                    }
                }
            }
        }
    }
}
