/*
 * Checks the reflection metadata and gRPC binding generated for the Sephirah service. The tests
 * compare the file descriptor's imports and confirm that every rpc's input and output descriptor
 * is the same instance as its message class's static Descriptor. They also parse Any-wrapped JSON
 * through a type registry built from the service file, and check that enums are written under
 * their proto names. A capturing binder records what BindService registers, so the result can be
 * matched against the descriptor's methods and their streaming kinds.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using ObroTec.Protos.Librarian.Sephirah.V1;
using Xunit;

namespace ObroTec.Protos.Tests;

public class DescriptorTests
{
    [Fact]
    public void ServiceDescriptorBindsEveryRpcToItsMessageClasses()
    {
        // The dependency list must match exactly and in order: the timestamp import first, then
        // the seven sibling files under librarian/sephirah/v1.
        Assert.Equal(
            new[] { "google/protobuf/timestamp.proto" }.Concat(
                new[] { "binah", "chesed", "gebura", "hokma", "netzach", "tiphereth", "yesod" }.Select(n => $"librarian/sephirah/v1/{n}.proto")),
            SephirahReflection.Descriptor.Dependencies.Select(d => d.Name));

        var service = LibrarianSephirahService.Descriptor;
        Assert.Equal("librarian.sephirah.v1.LibrarianSephirahService", service.FullName);
        // Pins the total rpc count, so adding or removing an rpc fails here until the number is
        // updated.
        Assert.Equal(106, service.Methods.Count);
        foreach (var method in service.Methods)
        {
            foreach (var message in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(message.ClrType);
                // Reads the static Descriptor property by reflection; Assert.Same requires the
                // very same descriptor object, not an equal one.
                var own = message.ClrType.GetProperty("Descriptor")!.GetValue(null);
                Assert.Same(message, own);
            }
        }
    }

    [Fact]
    public void JsonParsesThroughATypeRegistryOfTheSephirahFiles()
    {
        // The registry lets the parser resolve the message named in Any's @type, which a parser
        // without registered types cannot unpack.
        var registry = TypeRegistry.FromFiles(SephirahReflection.Descriptor);
        var parser = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry));
        var json = """
            { "@type": "type.googleapis.com/librarian.sephirah.v1.GetAppSaveFileCapacityResponse",
              "count": "3", "strategy": "APP_SAVE_FILE_CAPACITY_STRATEGY_DELETE_OLDEST" }
            """;

        var response = parser.Parse<Any>(json).Unpack<GetAppSaveFileCapacityResponse>();

        Assert.Equal(3, response.Count);
        Assert.Equal(AppSaveFileCapacityStrategy.DeleteOldest, response.Strategy);
    }

    [Fact]
    public void EnumFieldIsWrittenInJsonUnderItsProtoName()
    {
        var response = new GetAppSaveFileCapacityResponse { Strategy = AppSaveFileCapacityStrategy.DeleteOldestUntilSatisfied };

        Assert.Equal("""{ "strategy": "APP_SAVE_FILE_CAPACITY_STRATEGY_DELETE_OLDEST_UNTIL_SATISFIED" }""", JsonFormatter.Default.Format(response));
    }

    [Fact]
    public void BinderRegistersEveryRpcOfTheDescriptorWithItsCallKind()
    {
        var binder = new CollectingBinder();
        LibrarianSephirahService.BindService(binder, null);

        // The binder sees full names as /service/method, so trimming the leading slash and turning
        // the other slash into a dot gives the descriptor's service.method form. Both sequences
        // must also agree in order.
        Assert.Equal(
            LibrarianSephirahService.Descriptor.Methods.Select(m => (m.FullName, Kind(m))),
            binder.Methods.Select(m => (m.FullName.TrimStart('/').Replace('/', '.'), m.Type)));
    }

    /// <summary>
    /// Maps the two streaming flags to the gRPC call kind the binder should have received for that
    /// rpc.
    /// </summary>
    static MethodType Kind(MethodDescriptor method) => (method.IsClientStreaming, method.IsServerStreaming) switch
    {
        (false, false) => MethodType.Unary,
        (true, false) => MethodType.ClientStreaming,
        (false, true) => MethodType.ServerStreaming,
        (true, true) => MethodType.DuplexStreaming,
    };

    // Collects the method definitions; BindService passes null handlers when there is no implementation.
    class CollectingBinder : ServiceBinderBase
    {
        public List<IMethod> Methods { get; } = new();
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse>? handler) => Methods.Add(method);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse>? handler) => Methods.Add(method);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse>? handler) => Methods.Add(method);
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse>? handler) => Methods.Add(method);
    }
}
