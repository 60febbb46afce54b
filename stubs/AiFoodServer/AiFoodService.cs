// Stand-in for the food-recognition device's gRPC service: state in memory, one instance for the
// program's life. There is no camera, recognition model, activation or screen behind it.
using System.Security.Cryptography;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;

namespace EvdaRen.ZalvaVel.Stubs;

/// <summary>
/// Keeps item records, learned features, the match area and the matching flags in dictionaries and
/// fields that one lock guards, and answers each call from them. While matching is on, each
/// ListenAiMatchResult stream waits the area's photo interval and then writes a numbered result.
/// That result has one target covering the area, and its candidates are the on-sale items that have
/// learned features. AiMark accepts only an id up to the last one issued and target 1, and adds one
/// feature and an image path to the named code. Each feature change is stamped max(now, last export
/// + 1) and each export max(now, last change), so a NewFeatExport given the previous CurrExportTime
/// returns every code changed after it. Import parses first and then checks the MD5, and
/// LearnDataSync fetches a peer's export over gRPC and imports it the same way.
/// </summary>
public class AiFoodService(IHostApplicationLifetime lifetime) : CyraTroAiFood.CyraTroAiFoodBase
{
    const string CameraId = "0";
    readonly object gate = new();
    readonly Dictionary<string, PluStatusInfo> items = new();
    readonly Dictionary<string, (PluFeatInfo Info, long Changed)> features = new();
    MatchAreaInfo area = new() { TakePhotoInterval = 500, Top = 0, Bottom = 720, Left = 0, Right = 1280 };
    string openCamera = "";
    bool studying, matching, disableForceMatch;
    long lastMatchId;
    // Unix milliseconds of the last feature change and of the last export: a change in the millisecond
    // of an export is stamped after it, and an export is never before a change it holds.
    long lastChange, lastExport;
    string httpServer = "";

    static PublicReply Reply(StatusCode code = StatusCode.Success) => new() { Code = code };

    static Task<PublicReply> Answer(StatusCode code = StatusCode.Success) => Task.FromResult(Reply(code));

    static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

    static string Md5(ByteString data) => Convert.ToHexStringLower(MD5.HashData(data.Span));

    // Called under gate.
    void Learn(string code, PluFeatInfo info)
    {
        features[code] = (info, lastChange = Math.Max(Now, lastExport + 1));
    }

    public override Task<PublicReply> Exit(EmptyParams request, ServerCallContext context)
    {
        context.GetHttpContext().Response.OnCompleted(() => { lifetime.StopApplication(); return Task.CompletedTask; });
        return Answer();
    }

    public override Task<GetVersionReply> GetVersion(EmptyParams request, ServerCallContext context) =>
        Task.FromResult(new GetVersionReply { Status = Reply(), SdkVer = typeof(AiFoodService).Assembly.GetName().Version!.ToString() });

    public override Task<PublicReply> GetActivateState(EmptyParams request, ServerCallContext context) => Answer(StatusCode.ErrNotActivate);

    public override Task<PublicReply> Activate(ActivateParams request, ServerCallContext context) =>
        Answer(request.CdKey == "" ? StatusCode.ErrParams : StatusCode.ErrActivateFailed);

    public override Task<GetDeviceInfoReply> GetDeviceInfo(EmptyParams request, ServerCallContext context) =>
        Task.FromResult(new GetDeviceInfoReply { Status = Reply(), Sn = Environment.MachineName });

    public override Task<PublicReply> PluDataUpdate(PluDataUpdateParams request, ServerCallContext context)
    {
        if (request.PluStatusList.Count == 0 || request.PluStatusList.Any(status => status.Plu == null || status.Plu.Code == ""))
            return Answer(StatusCode.ErrParams);
        lock (gate)
            foreach (var status in request.PluStatusList) items[status.Plu.Code] = status;
        return Answer();
    }

    public override Task<PublicReply> PluDataDelete(PluDataDeleteParams request, ServerCallContext context)
    {
        if (request.PluCodeList.Count == 0) return Answer(StatusCode.ErrParams);
        lock (gate)
            foreach (var code in request.PluCodeList)
            {
                items.Remove(code);
                features.Remove(code);
            }
        return Answer();
    }

    public override Task<PluFeatQueryReply> PluFeatQuery(PluFeatQueryParams request, ServerCallContext context)
    {
        var reply = new PluFeatQueryReply { Status = Reply() };
        lock (gate)
            foreach (var code in request.PluCodeList.Count == 0 ? features.Keys.ToList() : request.PluCodeList.ToList())
                reply.Data[code] = features.TryGetValue(code, out var learned) ? learned.Info.Clone() : new PluFeatInfo();
        return Task.FromResult(reply);
    }

    public override Task<GetMatchAreaReply> GetMatchArea(EmptyParams request, ServerCallContext context)
    {
        lock (gate) return Task.FromResult(new GetMatchAreaReply { Status = Reply(), Area = area.Clone() });
    }

    public override Task<PublicReply> SetMatchArea(SetMatchAreaRequest request, ServerCallContext context)
    {
        var asked = request.Area;
        if (asked == null || asked.Top >= asked.Bottom || asked.Left >= asked.Right) return Answer(StatusCode.ErrSetMatchArea);
        lock (gate) area = asked;
        return Answer();
    }

    [Obsolete]
    public override Task<GetCameraListReply> GetCameraList(EmptyParams request, ServerCallContext context)
    {
        lock (gate)
            return Task.FromResult(new GetCameraListReply
            {
                Status = Reply(),
                CameraID = openCamera,
                CameraList = { new CameraInfo { Id = CameraId, Name = "stand-in camera" } },
            });
    }

    [Obsolete]
    public override Task<PublicReply> OpenCamera(OpenCameraParams request, ServerCallContext context)
    {
        if (request.CameraID != CameraId) return Answer(StatusCode.ErrCamera);
        lock (gate) openCamera = request.CameraID;
        return Answer();
    }

    public override Task<PublicReply> SwitchLocalImageStudy(SwitchLocalImageStudyParams request, ServerCallContext context)
    {
        if (request.Mode > 1) return Answer(StatusCode.ErrParams);
        lock (gate) studying = request.Mode == 1;
        return Answer();
    }

    // There are no local images here: both schedules stay at 0 of 0.
    public override Task<LocalImageStudySpeedReply> LocalImageStudySpeed(EmptyParams request, ServerCallContext context) =>
        Task.FromResult(new LocalImageStudySpeedReply { Status = Reply(), ScheduleInfo = new ScheduleInfo(), HelpScheduleInfo = new ScheduleInfo() });

    // There is no screen to show the view on.
    public override Task<PublicReply> ShowLocalImageStudyView(EmptyParams request, ServerCallContext context) => Answer(StatusCode.ErrNotSupport);

    public override Task<PublicReply> AiMatchControl(AiMatchControlParams request, ServerCallContext context)
    {
        lock (gate)
        {
            matching = request.Mode == AiMatchControlMode.Start;
            disableForceMatch = request.DisableForceMatch;
        }
        return Answer();
    }

    public override async Task ListenAiMatchResult(EmptyParams request, IServerStreamWriter<ListenAiMatchResultReply> responseStream, ServerCallContext context)
    {
        try
        {
            while (true)
            {
                uint interval;
                lock (gate) interval = area.TakePhotoInterval;
                await Task.Delay(TimeSpan.FromMilliseconds(Math.Max(1, interval)), context.CancellationToken);
                ListenAiMatchResultReply? match = null;
                lock (gate)
                    if (matching) match = NextMatch();
                if (match != null) await responseStream.WriteAsync(match);
            }
        }
        catch (OperationCanceledException)
        {
            // The caller cancelled the stream.
        }
    }

    // Called under gate: one target over the whole area, its candidates the items on sale that have
    // learned features, most features first. There is no camera, so there is no image.
    ListenAiMatchResultReply NextMatch()
    {
        ulong FeatNum(PluStatusInfo item) => features.TryGetValue(item.Plu.Code, out var learned) ? learned.Info.FeatNum : 0;
        var target = new TargetInfo
        {
            Id = 1,
            X = (int)area.Left,
            Y = (int)area.Top,
            Width = (int)(area.Right - area.Left),
            Height = (int)(area.Bottom - area.Top),
        };
        target.PluList.Add(items.Values.Where(item => item.IsSale && FeatNum(item) > 0).OrderByDescending(FeatNum).Select(item => item.Plu.Clone()));
        return new ListenAiMatchResultReply { Status = Reply(), Id = ++lastMatchId, TargetList = { target } };
    }

    public override Task<PublicReply> AiMark(AiMarkParams request, ServerCallContext context)
    {
        lock (gate)
        {
            if (request.AiMatchID < 1 || request.AiMatchID > lastMatchId) return Answer(StatusCode.ErrAiMatchRecordNotFound);
            if (request.TargetID != 1) return Answer(StatusCode.ErrAiMatchTargetNotFound);
            if (request.Plu == null || request.Plu.Code == "") return Answer(StatusCode.ErrParams);
            var learned = features.TryGetValue(request.Plu.Code, out var held) ? held.Info : new PluFeatInfo();
            learned.FeatNum++;
            learned.ImagePathList.Add($"match{request.AiMatchID}/target{request.TargetID}.jpg");
            Learn(request.Plu.Code, learned);
        }
        return Answer();
    }

    public override Task<PublicReply> RegisterHttpServer(RegisterHttpServerParams request, ServerCallContext context)
    {
        if (request.Host == "" || request.Port == 0) return Answer(StatusCode.ErrParams);
        lock (gate) httpServer = $"{request.Host}:{request.Port}";
        Console.WriteLine($"HTTP server registered: {request.Host}:{request.Port}");
        return Answer();
    }

    public override Task<LearnDataExportReply> LearnDataExport(LearnDataExportParams request, ServerCallContext context)
    {
        var exported = new PluFeatQueryReply();
        long now;
        lock (gate)
        {
            now = lastExport = Math.Max(Now, lastChange);
            foreach (var (code, (learned, changed)) in features)
                if (request.Mode == LearnDataExporMode.AllExport || changed > request.LastExportTime)
                    exported.Data[code] = learned.Clone();
        }
        var data = exported.ToByteString();
        return Task.FromResult(new LearnDataExportReply { Status = Reply(), Data = data, CurrExportTime = now, DataMd5 = Md5(data) });
    }

    public override Task<PublicReply> LearnDataImport(LearnDataImportParams request, ServerCallContext context) =>
        Answer(Import(request.Mode, request.Data, request.DataMd5));

    StatusCode Import(LearnDataImportMode mode, ByteString data, string dataMd5)
    {
        PluFeatQueryReply imported;
        try
        {
            imported = PluFeatQueryReply.Parser.ParseFrom(data);
        }
        catch (InvalidProtocolBufferException)
        {
            return StatusCode.ErrLearnModelData;
        }
        if (dataMd5 != Md5(data)) return StatusCode.ErrLearnModelData;
        lock (gate)
        {
            if (mode == LearnDataImportMode.AllImport) features.Clear();
            foreach (var (code, learned) in imported.Data)
            {
                if (!features.TryGetValue(code, out var held))
                {
                    Learn(code, learned);
                }
                else if (mode == LearnDataImportMode.NewFeatImport)
                {
                    held.Info.FeatNum += learned.FeatNum;
                    held.Info.ImagePathList.Add(learned.ImagePathList);
                    Learn(code, held.Info);
                }
            }
        }
        return StatusCode.Success;
    }

    public override async Task<LearnDataSyncReply> LearnDataSync(LearnDataSyncParams request, ServerCallContext context)
    {
        using var channel = GrpcChannel.ForAddress($"http://{request.Host}:{request.Port}");
        LearnDataExportReply export;
        try
        {
            export = await new CyraTroAiFood.CyraTroAiFoodClient(channel)
                .LearnDataExportAsync(request.ExportParams ?? new LearnDataExportParams(), deadline: DateTime.UtcNow.AddSeconds(10), cancellationToken: context.CancellationToken);
        }
        catch (RpcException)
        {
            return new LearnDataSyncReply { Status = Reply(StatusCode.ErrNetwork) };
        }
        return new LearnDataSyncReply { Status = Reply(Import(request.ImportMode, export.Data, export.DataMd5)), CurrExportTime = export.CurrExportTime };
    }

    // The stand-in keeps nothing on disk.
    public override Task<PublicReply> LearnDataFlush(EmptyParams request, ServerCallContext context) => Answer();

    public override Task<PublicReply> LearnDataClear(EmptyParams request, ServerCallContext context)
    {
        lock (gate) features.Clear();
        return Answer();
    }
}
