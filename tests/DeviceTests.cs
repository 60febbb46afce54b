/*
 * Exercises the device calls that don't involve matching. Each test starts its own service through
 * StandIn.StartAsync, disposes it when the test ends, and checks status codes and returned data
 * through the generated gRPC client.
 */
using EvdaRen.ZalvaVel;
using Xunit;

public class DeviceTests
{
    static PluStatusInfo Item(string code, string name) => new() { Plu = new PluBaseInfo { Code = code, Name = name }, IsSale = true };

    [Fact]
    public async Task DeviceInfoVersionThenExit()
    {
        await using var device = await StandIn.StartAsync();
        var info = await device.Client.GetDeviceInfoAsync(new EmptyParams());
        Assert.Equal(StatusCode.Success, info.Status.Code);
        // The serial number the service reports is the machine name of the host running the test.
        Assert.Equal(Environment.MachineName, info.Sn);
        var version = await device.Client.GetVersionAsync(new EmptyParams());
        Assert.Equal(StatusCode.Success, version.Status.Code);
        // The version comes from the service assembly's version, so only its presence is checked.
        Assert.NotEmpty(version.SdkVer);

        // Exit answers first, and the application stop is requested only once that response has
        // completed, so the test waits on ApplicationStopping below instead of checking at once.
        Assert.Equal(StatusCode.Success, (await device.Client.ExitAsync(new EmptyParams())).Code);
        var stopped = new TaskCompletionSource();
        // Registering after Exit has returned still works if stopping has already begun, because a
        // token that is already cancelled runs the callback straight away.
        device.App.Lifetime.ApplicationStopping.Register(stopped.SetResult);
        await stopped.Task.WaitAsync(TimeSpan.FromSeconds(10));
    }

    [Fact]
    public async Task ActivationIsRefused()
    {
        await using var device = await StandIn.StartAsync();
        // Activation never succeeds: a request with a key gets ErrActivateFailed, one without a
        // key gets ErrParams, and the state stays ErrNotActivate throughout.
        Assert.Equal(StatusCode.ErrNotActivate, (await device.Client.GetActivateStateAsync(new EmptyParams())).Code);
        var withKey = new ActivateParams { CdKey = "ABCD-1234", ShopInfo = new ShopBaseInfo { Name = "canteen" } };
        Assert.Equal(StatusCode.ErrActivateFailed, (await device.Client.ActivateAsync(withKey)).Code);
        Assert.Equal(StatusCode.ErrParams, (await device.Client.ActivateAsync(new ActivateParams())).Code);
        Assert.Equal(StatusCode.ErrNotActivate, (await device.Client.GetActivateStateAsync(new EmptyParams())).Code);
    }

    [Fact]
    public async Task ItemData()
    {
        await using var device = await StandIn.StartAsync();
        var update = new PluDataUpdateParams { PluStatusList = { Item("1001", "rice"), Item("1002", "soup") } };
        Assert.Equal(StatusCode.Success, (await device.Client.PluDataUpdateAsync(update)).Code);
        Assert.Equal(StatusCode.Success, (await device.Client.PluDataDeleteAsync(new PluDataDeleteParams { PluCodeList = { "1002" } })).Code);
        // The query returns an entry for every code asked for, including the deleted 1002, and
        // gives an empty PluFeatInfo where nothing has been learned.
        var query = await device.Client.PluFeatQueryAsync(new PluFeatQueryParams { PluCodeList = { "1001", "1002" } });
        Assert.Equal(StatusCode.Success, query.Status.Code);
        // Map order isn't fixed, so the keys are sorted before they are compared.
        Assert.Equal(new[] { "1001", "1002" }, query.Data.Keys.Order());
        Assert.All(query.Data.Values, info => Assert.Equal(new PluFeatInfo(), info));

        Assert.Equal(StatusCode.ErrParams, (await device.Client.PluDataUpdateAsync(new PluDataUpdateParams())).Code);
        var noCode = new PluDataUpdateParams { PluStatusList = { Item("1003", "tea"), Item("", "nameless") } };
        // One code-less item makes the whole batch fail, because every item is checked before any
        // is stored.
        Assert.Equal(StatusCode.ErrParams, (await device.Client.PluDataUpdateAsync(noCode)).Code);
        Assert.Equal(StatusCode.ErrParams, (await device.Client.PluDataDeleteAsync(new PluDataDeleteParams())).Code);
    }

    [Fact]
    public async Task MatchArea()
    {
        await using var device = await StandIn.StartAsync();
        var initial = await device.Client.GetMatchAreaAsync(new EmptyParams());
        // Fields left unset here compare equal to the zeros the service sets explicitly for Top
        // and Left.
        Assert.Equal(new MatchAreaInfo { TakePhotoInterval = 500, Bottom = 720, Right = 1280 }, initial.Area);

        // TargetDiffTpr and Crop aren't validated by the service, but they still come back
        // unchanged.
        var area = new MatchAreaInfo { TakePhotoInterval = 200, TargetDiffTpr = 5, Top = 10, Bottom = 400, Left = 20, Right = 600, Crop = true };
        Assert.Equal(StatusCode.Success, (await device.Client.SetMatchAreaAsync(new SetMatchAreaRequest { Area = area })).Code);
        Assert.Equal(area, (await device.Client.GetMatchAreaAsync(new EmptyParams())).Area);

        // Top 400 is not above Bottom 10, so the area is refused. The missing area on the next
        // call is refused as well, and the earlier area stays in place.
        var inverted = new MatchAreaInfo { Top = 400, Bottom = 10, Left = 20, Right = 600 };
        Assert.Equal(StatusCode.ErrSetMatchArea, (await device.Client.SetMatchAreaAsync(new SetMatchAreaRequest { Area = inverted })).Code);
        Assert.Equal(StatusCode.ErrSetMatchArea, (await device.Client.SetMatchAreaAsync(new SetMatchAreaRequest())).Code);
        Assert.Equal(area, (await device.Client.GetMatchAreaAsync(new EmptyParams())).Area);
    }

#pragma warning disable CS0612 // the camera methods are deprecated in the schema
    [Fact]
    public async Task Cameras()
    {
        await using var device = await StandIn.StartAsync();
        var before = await device.Client.GetCameraListAsync(new EmptyParams());
        Assert.Equal("", before.CameraID);
        // Exactly one camera is listed, and its id is the only one OpenCamera accepts.
        var camera = Assert.Single(before.CameraList);
        Assert.Equal(StatusCode.Success, (await device.Client.OpenCameraAsync(new OpenCameraParams { CameraID = camera.Id })).Code);
        Assert.Equal(camera.Id, (await device.Client.GetCameraListAsync(new EmptyParams())).CameraID);
        // An unlisted id is refused and leaves the camera opened before as the current one.
        Assert.Equal(StatusCode.ErrCamera, (await device.Client.OpenCameraAsync(new OpenCameraParams { CameraID = "7" })).Code);
        Assert.Equal(camera.Id, (await device.Client.GetCameraListAsync(new EmptyParams())).CameraID);
    }
#pragma warning restore CS0612

    [Fact]
    public async Task LocalImageStudy()
    {
        await using var device = await StandIn.StartAsync();
        // Mode 1 turns study on and 0 turns it off, and any larger mode is refused.
        Assert.Equal(StatusCode.Success, (await device.Client.SwitchLocalImageStudyAsync(new SwitchLocalImageStudyParams { Mode = 1 })).Code);
        var speed = await device.Client.LocalImageStudySpeedAsync(new EmptyParams());
        Assert.Equal(StatusCode.Success, speed.Status.Code);
        // Progress stays at the default ScheduleInfo, since no images are ever studied.
        Assert.Equal(new ScheduleInfo(), speed.ScheduleInfo);
        Assert.Equal(new ScheduleInfo(), speed.HelpScheduleInfo);
        Assert.Equal(StatusCode.ErrNotSupport, (await device.Client.ShowLocalImageStudyViewAsync(new EmptyParams())).Code);
        Assert.Equal(StatusCode.ErrParams, (await device.Client.SwitchLocalImageStudyAsync(new SwitchLocalImageStudyParams { Mode = 2 })).Code);
        Assert.Equal(StatusCode.Success, (await device.Client.SwitchLocalImageStudyAsync(new SwitchLocalImageStudyParams { Mode = 0 })).Code);
    }
}
