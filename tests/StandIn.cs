using EvdaRen.ZalvaVel;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;

// The device's stand-in from stubs/ on a free loopback port, and the library's client on a channel to it.
sealed class StandIn : IAsyncDisposable
{
    public WebApplication App { get; }
    public CyraTroAiFood.CyraTroAiFoodClient Client { get; }
    public int Port { get; }
    readonly GrpcChannel channel;

    StandIn(WebApplication app)
    {
        App = app;
        var address = new Uri(app.Urls.Single());
        Port = address.Port;
        channel = GrpcChannel.ForAddress(address);
        Client = new CyraTroAiFood.CyraTroAiFoodClient(channel);
    }

    public static async Task<StandIn> StartAsync()
    {
        var app = EvdaRen.ZalvaVel.Stubs.Program.Build(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await app.StartAsync();
        return new StandIn(app);
    }

    public async ValueTask DisposeAsync()
    {
        channel.Dispose();
        await App.DisposeAsync();
    }
}
