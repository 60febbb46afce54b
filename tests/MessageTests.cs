/*
 * Checks the generated protobuf messages and gRPC service code directly, with no server running.
 * It covers binary and JSON round trips, the schema's descriptor counts and bindings, and the
 * proto3 rules for merging, parsing, repeated fields and unknown fields.
 */
using EvdaRen.ZalvaVel;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

public class MessageTests
{
    static PluStatusInfo Status(string code, string name, bool sale = false, bool locked = false) =>
        new() { Plu = new PluBaseInfo { Code = code, Name = name }, IsSale = sale, IsLock = locked };

    [Fact]
    public void MessagesEncodeAndParseBack()
    {
        var update = new PluDataUpdateParams { PluStatusList = { Status("1001", "rice", sale: true), Status("1002", "soup", locked: true) } };
        // Generated messages compare by value, so a parsed copy equals the original.
        Assert.Equal(update, PluDataUpdateParams.Parser.ParseFrom(update.ToByteArray()));

        var reply = new PluFeatQueryReply { Status = new PublicReply { Code = EvdaRen.ZalvaVel.StatusCode.Success } };
        reply.Data["1001"] = new PluFeatInfo { FeatNum = 2, ImagePathList = { "a.jpg", "b.jpg" } };
        reply.Data["1002"] = new PluFeatInfo();
        var parsed = PluFeatQueryReply.Parser.ParseFrom(reply.ToByteArray());
        Assert.Equal(reply, parsed);
        Assert.Equal(2UL, parsed.Data["1001"].FeatNum);
        Assert.Equal(reply, reply.Clone());
    }

    [Fact]
    public void SchemaBindsEveryMessageAndJsonRoundTrips()
    {
        var file = CyraTroAiFoodDefineReflection.Descriptor;
        // These counts pin the schema's size: 32 messages and 5 enums.
        Assert.Equal(32, file.MessageTypes.Count);
        Assert.Equal(5, file.EnumTypes.Count);
        foreach (var message in file.MessageTypes)
            Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));

        var update = new PluDataUpdateParams { PluStatusList = { Status("1001", "rice", sale: true) } };
        var json = JsonFormatter.Default.Format(update);
        // JSON uses lowerCamelCase field names, and ToString gives the same JSON text.
        Assert.Contains("\"isSale\": true", json);
        Assert.Equal(update, JsonParser.Default.Parse<PluDataUpdateParams>(json));
        Assert.Equal(json, update.ToString());
    }

    /// <summary>
    /// Records each method that BindService adds, in order, together with its request and response
    /// types. It ignores the handlers.
    /// </summary>
    class Recorder : ServiceBinderBase
    {
        public readonly List<(IMethod Method, Type Request, Type Response)> Methods = new();
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse>? handler) =>
            Methods.Add((method, typeof(TRequest), typeof(TResponse)));
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse>? handler) =>
            Methods.Add((method, typeof(TRequest), typeof(TResponse)));
    }

    /// <summary>
    /// Binding needs only an instance, and no handler is ever invoked.
    /// </summary>
    class Service : CyraTroAiFood.CyraTroAiFoodBase { }

    [Fact]
    public void ServiceBindsTheDescriptorsMethods()
    {
        var service = CyraTroAiFoodInterfaceReflection.Descriptor.Services[0];
        Assert.Same(service, CyraTroAiFood.Descriptor);
        var recorder = new Recorder();
        CyraTroAiFood.BindService(recorder, new Service());
        // The 24 methods are bound in the order the descriptor lists them, each under the path
        // /service/method.
        Assert.Equal(24, recorder.Methods.Count);
        for (var i = 0; i < 24; i++)
        {
            var (method, request, response) = recorder.Methods[i];
            Assert.Equal(service.FullName, method.ServiceName);
            Assert.Equal(service.Methods[i].Name, method.Name);
            Assert.Equal($"/{service.FullName}/{service.Methods[i].Name}", method.FullName);
            Assert.Equal(service.Methods[i].InputType.ClrType, request);
            Assert.Equal(service.Methods[i].OutputType.ClrType, response);
            Assert.Equal(service.Methods[i].IsServerStreaming ? MethodType.ServerStreaming : MethodType.Unary, method.Type);
        }
    }

    [Fact]
    public void MergeKeepsTrueFlagsAndMergesPluFieldByField()
    {
        var target = Status("1001", "rice", sale: true, locked: true);
        // Default values in the source, such as false flags and an unset Code, don't overwrite the
        // target. The Plu message merges field by field, so Code is kept and only Name changes.
        target.MergeFrom(new PluStatusInfo { Plu = new PluBaseInfo { Name = "fried rice" } });
        Assert.True(target.IsSale);
        Assert.True(target.IsLock);
        Assert.Equal("1001", target.Plu.Code);
        Assert.Equal("fried rice", target.Plu.Name);

        var source = Status("2002", "noodles");
        target = new PluStatusInfo();
        // Merging into an empty target copies the Plu message, so a later change to the source
        // doesn't show through.
        target.MergeFrom(source);
        source.Plu.Name = "changed";
        Assert.Equal("noodles", target.Plu.Name);
    }

    [Fact]
    public void RepeatedFieldsAppendOnMergeAndOnParse()
    {
        var first = new PluDataUpdateParams { PluStatusList = { Status("1", "a"), Status("2", "b") } };
        var merged = first.Clone();
        // Repeated fields append on merge, so merging a two-item list into its own clone gives 4
        // items.
        merged.MergeFrom(first);
        Assert.Equal(4, merged.PluStatusList.Count);

        var codes = new PluFeatQueryParams { PluCodeList = { "1", "2" } };
        var twice = codes.ToByteArray().Concat(codes.ToByteArray()).ToArray();
        // Two encodings placed end to end parse as a merge, so the codes appear twice, in order.
        Assert.Equal(new[] { "1", "2", "1", "2" }, PluFeatQueryParams.Parser.ParseFrom(twice).PluCodeList);

        var feat = new PluFeatInfo { FeatNum = 3, ImagePathList = { "x" } };
        feat.MergeFrom(new PluFeatInfo { ImagePathList = { "y" } });
        // An unset FeatNum in the source leaves 3 in place, while the path lists are joined.
        Assert.Equal(3UL, feat.FeatNum);
        Assert.Equal(new[] { "x", "y" }, feat.ImagePathList);
    }

    [Fact]
    public void UnknownFieldsSurviveAndCutBuffersThrow()
    {
        // A newer peer's PluStatusInfo with a field 9 that this schema doesn't know.
        var newer = Status("1001", "rice", sale: true).ToByteArray().Concat(new byte[] { 0x48, 0x2A }).ToArray();
        var parsed = PluStatusInfo.Parser.ParseFrom(newer);
        // The extra bytes are kept as unknown fields, so re-encoding gives back the input, yet the
        // message no longer equals one without them.
        Assert.Equal(newer, parsed.ToByteArray());
        Assert.NotEqual(Status("1001", "rice", sale: true), parsed);

        var bytes = new PluFeatInfo { FeatNum = 300, ImagePathList = { "image.jpg" } }.ToByteArray();
        // Cutting bytes off the end leaves the last field incomplete, so parsing throws instead of
        // returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => PluFeatInfo.Parser.ParseFrom(bytes[..^2]));
        Assert.Throws<InvalidProtocolBufferException>(() => PluDataUpdateParams.Parser.ParseFrom(new PluDataUpdateParams { PluStatusList = { Status("1", "a") } }.ToByteArray()[..^1]));
    }
}
