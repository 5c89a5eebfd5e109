/*
 * Drives the host toolkit types through scripts, each in a fresh module runspace, and compares
 * what they write with expected values. The types covered are the master boot record reader and
 * writer over in-memory disks, VMDK descriptors, VHDX and VHD files in a per-test temporary
 * folder, the byte-range copy used when XCOPY fails, and the iSCSI cmdlets and login options. The
 * LocalHostFile class lets the file-based formats work over plain local paths. Exceptions from
 * constructors and methods called in script reach the catch blocks wrapped, so the scripts write
 * InnerException.Message.
 */
using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// The Windows-host toolkit of DataONTAP.Host.dll (virtual disk formats, host file copies, iSCSI
    /// logins) as the imported module loads it. The formats are read and written in real image files.
    /// </summary>
    public class HostToolkitTests : IDisposable
    {
        /// <summary>
        /// Namespace prefix spliced into the scripts ahead of the MasterBootRecord, VhdFooter and
        /// CopyOperation type names.
        /// </summary>
        private const string HyperV = "DataONTAP.PowerShell.SDK.Cmdlets.HyperV";

        // A HostFile over a plain local path: the toolkit reads and writes ControllerInfo.HostPath directly.
        private const string LocalHostFile = @"
class LocalHostFile : DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile {
    LocalHostFile([string]$path) { $this.ControllerInfo = [DataONTAP.Types.HyperV.FileControllerInfo]@{ HostPath = $path } }
    [void] QuickCreate([long]$size) { $fs = [IO.File]::Create($this.ControllerInfo.HostPath); $fs.SetLength($size); $fs.Dispose() }
    [void] QuickGrow([long]$size) { $fs = [IO.File]::OpenWrite($this.ControllerInfo.HostPath); $fs.SetLength($size); $fs.Dispose() }
}
";

        /// <summary>
        /// A new folder name for each instance; xUnit builds one instance per test, so tests never
        /// share image files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "HostToolkitTests-" + Guid.NewGuid().ToString("N"));

        public HostToolkitTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // The recursive delete removes every file a test wrote into the folder.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Opens its own runspace for each call and unwraps every output to its base object, so
        /// Assert.Equal compares plain values; the one-argument Run throws if the script wrote any
        /// error.
        /// </summary>
        private static object[] Run(string script)
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                return ps.Run(script).Select(o => o.BaseObject).ToArray();
            }
        }

        [Fact]
        public void Mbr_ReadsPartitionAlignment_AndWritesTheRealignedTable()
        {
            // The table sits at offset 446 with 16 bytes per entry and the boot signature at 510.
            // Slot 0 starts at LBA 63 and slot 1 at 2048; after SetStartingLba(64), the table is
            // serialized, padded with 1024 zero bytes and parsed again.
            object[] r = Run(@"
$disk = [byte[]]::new(1MB)
function Entry([int]$slot, [byte]$type, [uint32]$start, [uint32]$size) {
    $o = 446 + 16 * $slot
    $disk[$o + 4] = $type
    [BitConverter]::GetBytes($start).CopyTo($disk, $o + 8)
    [BitConverter]::GetBytes($size).CopyTo($disk, $o + 12)
}
Entry 0 7 63 1000
Entry 1 7 2048 8
$disk[510] = 0x55; $disk[511] = 0xAA
$mbr = [" + HyperV + @".MasterBootRecord]::new([IO.MemoryStream]::new($disk), 255, 63, [uint64]1MB)
$p = $mbr.GetPartitions()
$p.Count; $p[0].IsAligned; $p[1].IsAligned
$p[0].SetStartingLba(64)
$again = [" + HyperV + @".MasterBootRecord]::new([IO.MemoryStream]::new($mbr.ToByteArray() + [byte[]]::new(1024)), 255, 63, [uint64]1MB).GetPartitions()
$again[0].StartingLba; $again[0].IsAligned; $again[0].SizeLba
");
            // Before the move, 63 is unaligned and 2048 aligned. After it, the re-read entry
            // starts at 64 and is aligned, while its size stays 1000, so moving the start does not
            // change the size.
            Assert.Equal(new object[] { 2, false, true, 64u, true, 1000u }, r);
        }

        [Fact]
        public void Mbr_WritesAnEntryBackIntoItsOwnSlot_AfterAnEmptySlot()
        {
            // Only slot 1 is filled and slot 0 is left empty; the type byte of slot 0 in the
            // written table must still be 0, which shows the moved entry went back into slot 1.
            object[] r = Run(@"
$disk = [byte[]]::new(1MB)
$disk[446 + 16 + 4] = 7
[BitConverter]::GetBytes([uint32]63).CopyTo($disk, 446 + 16 + 8)
[BitConverter]::GetBytes([uint32]1000).CopyTo($disk, 446 + 16 + 12)
$disk[510] = 0x55; $disk[511] = 0xAA
$mbr = [" + HyperV + @".MasterBootRecord]::new([IO.MemoryStream]::new($disk), 255, 63, [uint64]1MB)
$mbr.GetPartitions()[0].SetStartingLba(64)
$table = $mbr.ToByteArray()
$table[446 + 4]
$again = [" + HyperV + @".MasterBootRecord]::new([IO.MemoryStream]::new($table + [byte[]]::new(1024)), 255, 63, [uint64]1MB).GetPartitions()
$again.Count; $again[0].StartingLba
");
            Assert.Equal(new object[] { (byte)0, 1, 64u }, r);
        }

        [Fact]
        public void Mbr_FollowsTheExtendedBootRecordChain_AndRejectsLoopsAndGpt()
        {
            // Slot 0 is an extended partition (0x0F) at 2048. Its first EBR holds a logical
            // partition at relative 63, which is absolute 2111, and a link (type 5) at relative
            // 1024. The link leads to the EBR at 3072, whose partition at relative 64 is absolute
            // 3136. Pointing that second link at relative 0 leads back to the first EBR, which is
            // a loop. Writing 'EFI PART' into LBA 1 then marks the image as GPT.
            object[] r = Run(@"
$disk = [byte[]]::new(2MB)
function Entry([int]$at, [int]$slot, [byte]$type, [uint32]$start, [uint32]$size) {
    $o = $at + 446 + 16 * $slot
    $disk[$o + 4] = $type
    [BitConverter]::GetBytes($start).CopyTo($disk, $o + 8)
    [BitConverter]::GetBytes($size).CopyTo($disk, $o + 12)
}
function Read { [" + HyperV + @".MasterBootRecord]::new([IO.MemoryStream]::new($disk), 255, 63, [uint64]2MB).GetPartitions() }
Entry 0 0 0x0F 2048 2048
Entry (2048 * 512) 0 7 63 100
Entry (2048 * 512) 1 5 1024 200
Entry (3072 * 512) 0 7 64 100
$p = Read
$p.Count; $p[0].Ebr.Partition.AbsoluteStartingLba; $p[0].Ebr.Next.Partition.AbsoluteStartingLba; $p[0].Ebr.Next.IsAligned; $p[0].IsAligned
Entry (3072 * 512) 1 5 0 200
try { Read } catch { $_.Exception.InnerException.Message }
[Text.Encoding]::ASCII.GetBytes('EFI PART').CopyTo($disk, 512)
try { Read } catch { $_.Exception.InnerException.Message }
");
            // One top-level entry, the extended partition; the two logical starts are 2111 and
            // 3136; then the two rejection messages, in the order the script provokes them.
            Assert.Equal(new object[] { 1, 2111u, 3136u, true, false,
                                        "Extended boot record chain contains a loop.", "VHD is a GPT disk." }, r);
        }

        [Fact]
        public void VmdkDescriptor_WrittenAndParsedBack()
        {
            string path = Path.Combine(dir, "disk.vmdk");
            // A 64MB monolithicFlat descriptor is written to disk.vmdk and read back through
            // LocalHostFile. It must have one extent named disk-flat.vmdk, no parent, and the same
            // CID as the original.
            object[] r = Run(LocalHostFile + @"
$d = [DataONTAP.PowerShell.SDK.Cmdlets.Evteto.VmdkDescriptor]::new('disk.vmdk', 64MB, 'monolithicFlat')
$d.WriteDescriptor([IO.File]::Create('" + path + @"'))
$back = [DataONTAP.PowerShell.SDK.Cmdlets.Evteto.VmdkDescriptor]::new([LocalHostFile]::new('" + path + @"'))
$back.Size; $back.Extents.Count; $back.Extents[0].Filename; $back.HasParent(); $back.CID -eq $d.CID
");
            Assert.Equal(new object[] { 64L * 1024 * 1024, 1, "disk-flat.vmdk", false, true }, r);
        }

        [Fact]
        public void Vhdx_CreatedWrittenAndReopened_AndVhdFooterOfAFixedDisk()
        {
            string vhdx = Path.Combine(dir, "disk.vhdx");
            string vhd = Path.Combine(dir, "disk.vhd");
            // Creates an 8MB fixed VHDX with 1MB blocks, writes a sector ending in 0x55 0xAA at
            // offset 0, and reopens it. It also appends a footer for a 4MB fixed VHD to a 4MB
            // file.
            object[] r = Run(LocalHostFile + @"
$v = [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx]::new([LocalHostFile]::new('" + vhdx + @"'), [uint64]8MB, [uint32]1MB, $true, $true)
$sector = [byte[]]::new(512); $sector[510] = 0x55; $sector[511] = 0xAA
$v.WriteRaw(0, 512, $sector)
$back = [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx]::new([LocalHostFile]::new('" + vhdx + @"'))
$back.Size; $back.BlockSize; $back.IsFixed; $back.ReadRaw(0, 512)[511]

$fs = [IO.File]::Create('" + vhd + @"'); $fs.SetLength(4MB); $fs.Dispose()
[" + HyperV + @".VhdFooter]::new([long]4MB).AppendToFile('" + vhd + @"')
$footer = [" + HyperV + @".VhdFooter]::new('" + vhd + @"')
[string]$footer.GetFileType(); (Get-Item '" + vhd + @"').Length
");
            // The reopened VHDX reports its size, block size and fixed flag, and byte 511 reads
            // back as 0xAA. The footer adds 512 bytes to the 4MB file and reports FIXED.
            Assert.Equal(new object[] { 8UL * 1024 * 1024, 1024u * 1024, true, (byte)0xAA, "FIXED", 4L * 1024 * 1024 + 512 }, r);
        }

        [Fact]
        public void VirtualDiskImages_RejectForeignFiles_AndDynamicVhdxRefusesUnallocatedWrites()
        {
            string plain = Path.Combine(dir, "plain.bin");
            string vhdx = Path.Combine(dir, "dynamic.vhdx");
            // 4096 zero bytes carry neither a VHDX signature nor a VHD footer, so both
            // constructors must throw.
            File.WriteAllBytes(plain, new byte[4096]);
            // With the fourth argument $false the VHDX is not fixed, and a write at offset 0,
            // where no block is allocated yet, is refused.
            object[] r = Run(LocalHostFile + @"
try { [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx]::new([LocalHostFile]::new('" + plain + @"')) } catch { $_.Exception.InnerException.Message }
try { [" + HyperV + @".VhdFooter]::new('" + plain + @"') } catch { $_.Exception.InnerException.Message }
$v = [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV.Vhdx]::new([LocalHostFile]::new('" + vhdx + @"'), [uint64]8MB, [uint32]1MB, $false, $true)
$v.IsFixed
try { $v.WriteRaw(0, 512, [byte[]]::new(512)) } catch { $_.Exception.InnerException.Message }
");
            Assert.Equal(new object[] { "Valid VHDX signature not found.", "Valid VHD footer not found", false,
                                        "Attempting to write to unallocated VHDX offset." }, r);
        }

        [Fact]
        public void HostFileCopy_WithoutXcopyFallsBackToAByteRangeCopy()
        {
            string src = Path.Combine(dir, "src.bin");
            string dst = Path.Combine(dir, "dst.bin");
            // The source pattern repeats every 251 bytes, so bytes taken from a wrong offset, such
            // as 0 instead of 1024, would not match.
            File.WriteAllBytes(src, Enumerable.Range(0, 8192).Select(i => (byte)(i % 251)).ToArray());
            File.WriteAllBytes(dst, new byte[8192]);
            // PerformXCopy's result is used only as the if condition and is not written. The false
            // in the output is what PerformCopy returns, and that body runs only because
            // PerformXCopy returned false.
            object[] r = Run(@"
$log = [Collections.Generic.List[string]]::new()
$op = [" + HyperV + @".CopyOperation]@{ Source = '" + src + "'; Destination = '" + dst + @"' }
$op.VerboseCallback = { param($m) $log.Add($m) }
$op.ErrorCallback = { param($e) $log.Add('error ' + $e.Message) }
$range = [DataONTAP.Types.Clone.BlockRange]@{ SourceBlockNumber = 1024; DestinationBlockNumber = 4096; BlockCount = 2048 }
if (-not $op.PerformXCopy($range)) { $op.PerformCopy($range) }
$log -match 'XCOPY failed' | Measure-Object | ForEach-Object Count
");
            Assert.Equal(new object[] { false, 1 }, r);
            byte[] copied = File.ReadAllBytes(dst);
            // The assertions take the range's block numbers as byte offsets. The 2048 bytes from
            // source offset 1024 must land at destination offset 4096, and the 4096 bytes before
            // them must stay zero.
            Assert.Equal(File.ReadAllBytes(src).Skip(1024).Take(2048), copied.Skip(4096).Take(2048));
            Assert.All(copied.Take(4096), b => Assert.Equal(0, b));
        }

        [Fact]
        public void IscsiCmdlets_BindTheProxyParameterSets_AndLoginOptionsCarryChap()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ErrorRecord[] errors;
                // Three calls across the proxy parameter sets; each must bind its parameters and
                // then write exactly one error.
                ps.Run(@"
$c = [pscredential]::new('chapuser', (ConvertTo-SecureString 'chapsecret123' -AsPlainText -Force))
Connect-NaHostIscsiTarget iqn.1992-08.com.galdalor:sn.1 -TargetIp 127.0.0.1 -TargetPort 3260 -Persistent -Credential $c -MutualChap -HeaderDigest -EnableMultipath -RadiusVerify -Confirm:$false
Connect-NaHostIscsiTarget iqn.1992-08.com.galdalor:sn.1 -RadiusGenerate -DataDigest -Confirm:$false
Add-NaHostIscsiConnection -SessionId ffffe000-1 -TargetIp 127.0.0.1 -InitiatorIp 127.0.0.1 -Credential $c -RadiusVerify -Confirm:$false
", out errors);
                // On Windows only the error count is checked; elsewhere every error must be the
                // unsupported-platform one.
                string expected = OperatingSystem.IsWindows() ? null : "Unsupported Platform,";
                Assert.Equal(3, errors.Length);
                if (expected != null)
                {
                    Assert.All(errors, e => Assert.StartsWith(expected, e.FullyQualifiedErrorId));
                }

                // Options builds the login dictionary from a credential and six switches, and its
                // values are compared as raw numbers. With a credential, the user name comes back
                // as ASCII bytes and no DataDigest key is present. SessionId writes its two 64-bit
                // values as lowercase hex joined by a hyphen.
                object[] r = ps.Run(@"
$c = [pscredential]::new('chapuser', (ConvertTo-SecureString 'chapsecret123' -AsPlainText -Force))
$o = [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiLogin]::Options($c, $true, $true, $false, $true, $false, $true)
$o['AuthType']; $o['InformationSpecified']; $o['LoginFlags']; [Text.Encoding]::ASCII.GetString($o['Username']); $o.ContainsKey('DataDigest')
$plain = [DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiLogin]::Options($null, $false, $false, $false, $false, $true, $false)
$plain['AuthType']; $plain['InformationSpecified']; $plain['LoginFlags']
[DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiLogin]::SessionId(0xfffffa81097e3010u, 0x4000013700000065u)
").Select(o => o.BaseObject).ToArray();
                Assert.Equal(new object[] { 2u, 0x80u | 0x20 | 0x40 | 0x1, 0x2u | 0x20, "chapuser", false, 1u, 0x80u, 0x10u,
                                            "fffffa81097e3010-4000013700000065" }, r);
            }
        }
    }
}
