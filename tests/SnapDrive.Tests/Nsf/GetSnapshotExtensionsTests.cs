/*
 * These tests cover GenerateGetSnapshotResult, which turns clustered SnapshotInfo records into one
 * result per storage volume, each holding SDSnapshot entries. They also cover
 * GetSnapshotRequest.IsValid. Snap builds a record in vserver svm1 with small block counts so the
 * kilobyte conversion is easy to check. Generate fills a fresh response from a request for storage
 * system svm1 naming the given volumes, or none.
 */
using System.Collections.Generic;
using System.Linq;
using DataONTAP.C.Types.Snapshot;
using SnapDrive.Nsf.Interfaces;
using Xunit;

namespace SnapDrive.Tests.Nsf
{
    public class GetSnapshotExtensionsTests
    {
        private static SnapshotInfo Snap(string volume, string name, long totalBlocks = 2, long cumulativeBlocks = 5, params string[] owners)
        {
            // Busy is set explicitly so a test can check that it is carried over.
            var s = new SnapshotInfo { Vserver = "svm1", Volume = volume, Name = name, TotalBlocks = totalBlocks, CumulativeTotalBlocks = cumulativeBlocks, Busy = false };
            // With no owners passed, the list stays null. A later test relies on this to get a
            // null owner list out.
            if (owners.Length > 0)
                s.SnapshotOwnersList = owners.Select(o => new SnapshotOwner { Owner = o }).ToArray();
            return s;
        }

        private static GetSnapshotResponse Generate(IEnumerable<SnapshotInfo> output, params string[] volumes)
        {
            var response = new GetSnapshotResponse();
            // An empty volume list becomes null. In that case results are grouped by the volumes
            // named in the snapshots themselves.
            response.GenerateGetSnapshotResult(output, new GetSnapshotRequest { StorageSystemId = "svm1", StorageVolumes = volumes.Length > 0 ? volumes : null });
            return response;
        }

        [Fact]
        public void Clustered_snapshots_become_one_result_per_volume()
        {
            GetSnapshotResponse r = Generate(new[] { Snap("vol1", "hourly.0", owners: "snapmirror"), Snap("vol2", "daily.0"), Snap("vol1", "hourly.1") });

            // Results follow the order in which volumes first appear: vol1, then vol2. The second
            // vol1 snapshot joins the first group.
            Assert.Equal(new[] { "vol1", "vol2" }, r.SnapshotResults.Select(x => x.StorageVolumeName).ToArray());
            Assert.Equal(new[] { "hourly.0", "hourly.1" }, r.SnapshotResults[0].Snapshots.Select(s => s.SnapshotName).ToArray());
            SDSnapshot first = r.SnapshotResults[0].Snapshots[0];
            Assert.Equal("svm1", first.StorageSystemName);
            Assert.Equal("vol1", first.StorageVolumeName);
            // Each block counts as 1024 KB: 2 blocks give 2048, and 5 cumulative blocks give 5120.
            Assert.Equal(2048L, first.TotalKb);
            Assert.Equal(5120L, first.CumulativeTotalkb);
            Assert.Equal(new[] { "snapmirror" }, first.SnapshotOwnersList);
            Assert.Equal(false, first.Busy);
        }

        [Fact]
        public void Requested_volumes_are_matched_exactly_and_each_gets_a_result()
        {
            // Vol2 differs from vol2 only by case and is not matched, and vol9 has no snapshots.
            // Each still gets a result, in request order.
            GetSnapshotResponse r = Generate(new[] { Snap("vol1", "a"), Snap("Vol2", "b") }, "vol1", "vol2", "vol9");

            Assert.Equal(new[] { "vol1", "vol2", "vol9" }, r.SnapshotResults.Select(x => x.StorageVolumeName).ToArray());
            Assert.Single(r.SnapshotResults[0].Snapshots);
            Assert.Empty(r.SnapshotResults[1].Snapshots);
            Assert.Empty(r.SnapshotResults[2].Snapshots);
        }

        [Fact]
        public void Snapshot_that_fails_to_convert_is_dropped_alone()
        {
            // TotalBlocks is left unset, so this record fails to convert. It and the null entry
            // are dropped, while good survives.
            var noTotal = new SnapshotInfo { Volume = "vol1", Name = "broken", CumulativeTotalBlocks = 1L };

            GetSnapshotResponse r = Generate(new[] { Snap("vol1", "good"), noTotal, null }, "vol1");

            Assert.Equal(new[] { "good" }, r.SnapshotResults.Single().Snapshots.Select(s => s.SnapshotName).ToArray());
        }

        [Fact]
        public void Owner_list_is_null_without_owners_and_empty_when_all_names_are_empty()
        {
            // One snapshot has no owners; the other has one empty and one null owner name.
            GetSnapshotResponse r = Generate(new[] { Snap("vol1", "none"), Snap("vol1", "blank", 2, 5, "", null) });

            Assert.Null(r.SnapshotResults[0].Snapshots[0].SnapshotOwnersList);
            Assert.Empty(r.SnapshotResults[0].Snapshots[1].SnapshotOwnersList);
        }

        [Fact]
        public void No_volume_named_anywhere_gives_an_empty_response()
        {
            // A snapshot with a null volume, an empty array and a null input all give no results
            // when the request names no volumes.
            Assert.Empty(Generate(new[] { Snap(null, "x") }).SnapshotResults);
            Assert.Empty(Generate(new SnapshotInfo[0]).SnapshotResults);
            Assert.Empty(Generate(null).SnapshotResults);
        }

        [Fact]
        public void Request_needs_a_storage_system()
        {
            Assert.True(new GetSnapshotRequest { StorageSystemId = "svm1" }.IsValid());
            Assert.False(new GetSnapshotRequest { StorageVolumes = new[] { "vol1" } }.IsValid());
            // IsValid is called as an extension on a null reference and returns false instead of
            // throwing.
            Assert.False(((GetSnapshotRequest)null).IsValid());
        }
    }
}
