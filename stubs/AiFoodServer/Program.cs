// Stand-in for the food-recognition device's gRPC service: serves AiFoodService over HTTP/2 without
// TLS where --urls says, e.g. dotnet run --project stubs/AiFoodServer -- --urls http://127.0.0.1:50051
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace EvdaRen.ZalvaVel.Stubs;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<AiFoodService>();
        var app = builder.Build();
        app.MapGrpcService<AiFoodService>();
        return app;
    }
}
