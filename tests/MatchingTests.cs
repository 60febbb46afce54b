/*
 * Drives matching, marking and the learned-data calls end to end. StartMatchingAsync seeds the
 * items, sets a small area with a 20 ms photo interval and turns matching on. ReadMatchAsync pulls
 * results off a fresh ListenAiMatchResult stream, and MarkAsync teaches a code against target 1 of
 * a result. The tests then check how marks shape later candidate lists, how export, import and
 * clear move the learned features, and how a sync pulls them from a second device over loopback.
 */
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using EvdaRen.ZalvaVel;
using Grpc.Core;
using StatusCode = EvdaRen.ZalvaVel.StatusCode;
using Xunit;

public class MatchingTests
{
    static PluStatusInfo Item(string code, bool sale = true) => new() { Plu = new PluBaseInfo { Code = code, Name = "item " + code }, IsSale = sale };

    // Items 1001 and 1002 on sale, 1003 not; matching on, one photo every 20 ms.
    static async Task<StandIn> StartMatchingAsync()
    {
        var device = await StandIn.StartAsync();
        // Only the AiMatchControl reply is checked in this setup. The update and area calls are
        // assumed to succeed.
        await device.Client.PluDataUpdateAsync(new PluDataUpdateParams { PluStatusList = { Item("1001"), Item("1002"), Item("1003", sale: false) } });
        var area = new MatchAreaInfo { TakePhotoInterval = 20, Top = 10, Bottom = 400, Left = 20, Right = 600 };
        await device.Client.SetMatchAreaAsync(new SetMatchAreaRequest { Area = area });
        Assert.Equal(StatusCode.Success, (await device.Client.AiMatchControlAsync(new AiMatchControlParams { Mode = AiMatchControlMode.Start })).Code);
        return device;
    }

    static async Task<ListenAiMatchResultReply> ReadMatchAsync(StandIn device, Func<ListenAiMatchResultReply, bool>? until = null)
    {
        // Each read opens a new stream with a 10 s deadline, so a result that never arrives ends
        // in an RpcException instead of an endless wait.
        using var call = device.Client.ListenAiMatchResult(new EmptyParams(), deadline: DateTime.UtcNow.AddSeconds(10));
        while (await call.ResponseStream.MoveNext(CancellationToken.None))
            if (until == null || until(call.ResponseStream.Current)) return call.ResponseStream.Current;
        throw new InvalidOperationException("the stream ended");
    }

    static async Task MarkAsync(StandIn device, long matchId, string code) =>
        Assert.Equal(StatusCode.Success, (await device.Client.AiMarkAsync(new AiMarkParams { AiMatchID = matchId, TargetID = 1, Plu = new PluBaseInfo { Code = code } })).Code);

    [Fact]
    public async Task MatchMarkAndFindTheItem()
    {
        await using var device = await StartMatchingAsync();
        var first = await ReadMatchAsync(device);
        Assert.Equal(StatusCode.Success, first.Status.Code);
        Assert.True(first.Image.IsEmpty);
        var target = Assert.Single(first.TargetList);
        // The target spans the area: X is Left 20, Y is Top 10, Width is 600 − 20 = 580 and Height
        // is 400 − 10 = 390. Its candidate list isn't checked, because nothing has been learned
        // yet.
        Assert.Equal(new TargetInfo { Id = 1, X = 20, Y = 10, Width = 580, Height = 390 }, target);

        await MarkAsync(device, first.Id, "1001");
        await MarkAsync(device, first.Id, "1002");
        await MarkAsync(device, first.Id, "1002");
        // These marks leave 1001 with one feature, 1002 with two and 1003 with one, but 1003 is
        // not on sale, so it never becomes a candidate.
        await MarkAsync(device, first.Id, "1003");
        // Results written before the marks landed have empty lists, so the read waits for one that
        // has candidates.
        var later = await ReadMatchAsync(device, match => match.TargetList[0].PluList.Count > 0);
        Assert.True(later.Id > first.Id);
        // Candidates are ordered by feature count, so 1002 (two features) comes before 1001 (one).
        Assert.Equal(new[] { "1002", "1001" }, later.TargetList[0].PluList.Select(plu => plu.Code));

        // Match ids are issued in increasing order, so an id 1000 past the latest one has not been
        // issued.
        var unknownMatch = new AiMarkParams { AiMatchID = later.Id + 1000, TargetID = 1, Plu = new PluBaseInfo { Code = "1001" } };
        Assert.Equal(StatusCode.ErrAiMatchRecordNotFound, (await device.Client.AiMarkAsync(unknownMatch)).Code);
        var unknownTarget = new AiMarkParams { AiMatchID = first.Id, TargetID = 2, Plu = new PluBaseInfo { Code = "1001" } };
        Assert.Equal(StatusCode.ErrAiMatchTargetNotFound, (await device.Client.AiMarkAsync(unknownTarget)).Code);
        // A mark without a Plu is refused as a parameter error.
        Assert.Equal(StatusCode.ErrParams, (await device.Client.AiMarkAsync(new AiMarkParams { AiMatchID = first.Id, TargetID = 1 })).Code);

        Assert.Equal(StatusCode.Success, (await device.Client.AiMatchControlAsync(new AiMatchControlParams { Mode = AiMatchControlMode.Stop })).Code);
        // After Stop no results are written, yet the stream stays open, so MoveNext fails with
        // DeadlineExceeded at 300 ms instead of returning false.
        using var quiet = device.Client.ListenAiMatchResult(new EmptyParams(), deadline: DateTime.UtcNow.AddMilliseconds(300));
        var silence = await Assert.ThrowsAsync<RpcException>(() => quiet.ResponseStream.MoveNext(CancellationToken.None));
        Assert.Equal(Grpc.Core.StatusCode.DeadlineExceeded, silence.StatusCode);
    }

    [Fact]
    public async Task RegisterHttpServer()
    {
        await using var device = await StandIn.StartAsync();
        Assert.Equal(StatusCode.Success, (await device.Client.RegisterHttpServerAsync(new RegisterHttpServerParams { Host = "127.0.0.1", Port = 8080 })).Code);
        // A missing host and a zero port are each refused on their own.
        Assert.Equal(StatusCode.ErrParams, (await device.Client.RegisterHttpServerAsync(new RegisterHttpServerParams { Port = 8080 })).Code);
        Assert.Equal(StatusCode.ErrParams, (await device.Client.RegisterHttpServerAsync(new RegisterHttpServerParams { Host = "127.0.0.1" })).Code);
    }

    [Fact]
    public async Task LearnedDataExportClearImport()
    {
        await using var device = await StartMatchingAsync();
        var match = await ReadMatchAsync(device);
        await MarkAsync(device, match.Id, "1001");
        await MarkAsync(device, match.Id, "1001");
        var export = await device.Client.LearnDataExportAsync(new LearnDataExportParams { Mode = LearnDataExporMode.AllExport });
        // The digest is the lowercase hex MD5 of exactly the exported bytes.
        Assert.Equal(Convert.ToHexStringLower(MD5.HashData(export.Data.ToByteArray())), export.DataMd5);
        Assert.InRange(export.CurrExportTime, DateTimeOffset.UtcNow.AddMinutes(-1).ToUnixTimeMilliseconds(), DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
        var learned = PluFeatQueryReply.Parser.ParseFrom(export.Data).Data["1001"];
        // Two marks of 1001 give FeatNum 2 and two image paths. This export, taken before 1002 is
        // marked below, holds only 1001.
        Assert.Equal(2UL, learned.FeatNum);
        Assert.Equal(2, learned.ImagePathList.Count);
        // Nothing has changed since this export's own time, so an export of new features since
        // then is empty.
        var unchanged = new LearnDataExportParams { Mode = LearnDataExporMode.NewFeatExport, LastExportTime = export.CurrExportTime };
        Assert.Empty(PluFeatQueryReply.Parser.ParseFrom((await device.Client.LearnDataExportAsync(unchanged)).Data).Data);
        // A feature learned in the millisecond of an export is still new for the next export.
        var since = new LearnDataExportParams { Mode = LearnDataExporMode.NewFeatExport };
        // Twenty rounds make it likely that at least one mark lands in the same millisecond as the
        // export just before it.
        for (int i = 0; i < 20; i++)
        {
            since.LastExportTime = (await device.Client.LearnDataExportAsync(since)).CurrExportTime;
            await MarkAsync(device, match.Id, "1002");
            Assert.Contains("1002", PluFeatQueryReply.Parser.ParseFrom((await device.Client.LearnDataExportAsync(since)).Data).Data.Keys);
        }

        Assert.Equal(StatusCode.Success, (await device.Client.LearnDataFlushAsync(new EmptyParams())).Code);
        // Flush leaves the features in place, and Clear removes them. A query with no codes lists
        // every learned code, so it comes back empty.
        Assert.Equal(StatusCode.Success, (await device.Client.LearnDataClearAsync(new EmptyParams())).Code);
        Assert.Empty((await device.Client.PluFeatQueryAsync(new PluFeatQueryParams())).Data);

        // Every import below reuses the first export, which holds 1001 with two features.
        async Task<StatusCode> Import(LearnDataImportMode mode, string md5) =>
            (await device.Client.LearnDataImportAsync(new LearnDataImportParams { Mode = mode, Data = export.Data, DataMd5 = md5 })).Code;
        // A digest that doesn't match the data is refused, and the features stay empty.
        Assert.Equal(StatusCode.ErrLearnModelData, await Import(LearnDataImportMode.AllImport, "0123456789abcdef0123456789abcdef"));
        Assert.Empty((await device.Client.PluFeatQueryAsync(new PluFeatQueryParams())).Data);
        Assert.Equal(StatusCode.Success, await Import(LearnDataImportMode.AllImport, export.DataMd5));
        Assert.Equal(learned, (await device.Client.PluFeatQueryAsync(new PluFeatQueryParams { PluCodeList = { "1001" } })).Data["1001"]);
        // NewPluImport skips codes that are already held, so 1001 keeps FeatNum 2.
        Assert.Equal(StatusCode.Success, await Import(LearnDataImportMode.NewPluImport, export.DataMd5));
        Assert.Equal(2UL, (await device.Client.PluFeatQueryAsync(new PluFeatQueryParams())).Data["1001"].FeatNum);
        // NewFeatImport adds to a held code: 2 + 2 = 4.
        Assert.Equal(StatusCode.Success, await Import(LearnDataImportMode.NewFeatImport, export.DataMd5));
        Assert.Equal(4UL, (await device.Client.PluFeatQueryAsync(new PluFeatQueryParams())).Data["1001"].FeatNum);
    }

    [Fact]
    public async Task SyncBetweenTwoDevices()
    {
        await using var source = await StartMatchingAsync();
        await using var device = await StandIn.StartAsync();
        // The source ends up with one feature for 1002. The device being synced has none before
        // the call.
        await MarkAsync(source, (await ReadMatchAsync(source)).Id, "1002");

        // The device pulls a default export from the source's port and imports it with AllImport.
        var sync = new LearnDataSyncParams { Host = "127.0.0.1", Port = (uint)source.Port, ExportParams = new LearnDataExportParams(), ImportMode = LearnDataImportMode.AllImport };
        var reply = await device.Client.LearnDataSyncAsync(sync);
        Assert.Equal(StatusCode.Success, reply.Status.Code);
        Assert.True(reply.CurrExportTime > 0);
        Assert.Equal(1UL, (await device.Client.PluFeatQueryAsync(new PluFeatQueryParams())).Data["1002"].FeatNum);

        // Port 0 gets a free loopback port, and stopping the listener leaves nothing there, so the
        // sync fails with ErrNetwork.
        var closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        sync.Port = (uint)((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        Assert.Equal(StatusCode.ErrNetwork, (await device.Client.LearnDataSyncAsync(sync)).Status.Code);
    }
}
