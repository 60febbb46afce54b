// Stand-in for the food-recognition device's gRPC service: state in memory, one instance for the
// program's life. There is no camera, recognition model, activation or screen behind it.
using System.Security.Cryptography;
using Google.Protobuf;
using Grpc.Core;

namespace EvdaRen.ZalvaVel.Stubs;

public class AiFoodService(IHostApplicationLifetime lifetime) : CyraTroAiFood.CyraTroAiFoodBase
{
    const string CameraId = "0";
    readonly object gate = new();
    readonly Dictionary<string, PluStatusInfo> items = new();
    readonly Dictionary<string, PluFeatInfo> features = new();
    MatchAreaInfo area = new() { TakePhotoInterval = 500, Top = 0, Bottom = 720, Left = 0, Right = 1280 };
    string openCamera = "";
    bool studying;

    static PublicReply Reply(StatusCode code = StatusCode.Success) => new() { Code = code };

    static Task<PublicReply> Answer(StatusCode code = StatusCode.Success) => Task.FromResult(Reply(code));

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
                reply.Data[code] = features.TryGetValue(code, out var learned) ? learned.Clone() : new PluFeatInfo();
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
}
