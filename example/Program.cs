// Sends two items to the device's service, asks for their learned features and the versions, and
// prints the replies. Usage: dotnet run --project example -- http://127.0.0.1:50051
using EvdaRen.ZalvaVel;
using Grpc.Net.Client;

using var channel = GrpcChannel.ForAddress(args.Length > 0 ? args[0] : "http://127.0.0.1:50051");
var client = new CyraTroAiFood.CyraTroAiFoodClient(channel);

var update = new PluDataUpdateParams
{
    PluStatusList =
    {
        new PluStatusInfo { Plu = new PluBaseInfo { Code = "1001", Name = "Steamed rice" }, IsSale = true },
        new PluStatusInfo { Plu = new PluBaseInfo { Code = "1002", Name = "Tomato soup" }, IsSale = true },
    },
};
Console.WriteLine($"PluDataUpdate: {await client.PluDataUpdateAsync(update)}");
Console.WriteLine($"PluFeatQuery: {await client.PluFeatQueryAsync(new PluFeatQueryParams { PluCodeList = { "1001", "1002" } })}");
Console.WriteLine($"GetVersion: {await client.GetVersionAsync(new EmptyParams())}");
