/*
 * Hosts a test implementation of the Sephirah service and calls it over HTTP/2, once through
 * ASP.NET Core and once through a Grpc.Core server built from the bound service definition. The
 * Sephirah class overrides one unary, one server-streaming and one duplex rpc. Rpc builds typed
 * Method objects and marshallers from rpc names, so the tests can call through a bare CallInvoker.
 * AspNetCoreHost starts one server on a free loopback port per test class and shares its invoker
 * with every test in that class. One of those tests calls an rpc left to the base class.
 */
using System.Net;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using ObroTec.Protos.Librarian.Sephirah.V1;
using Xunit;

namespace ObroTec.Protos.Tests;

// A caller's implementation: three rpcs of the three call kinds; everything else stays the base's.
class Sephirah : LibrarianSephirahService.LibrarianSephirahServiceBase
{
    public override Task<GetServerInformationResponse> GetServerInformation(GetServerInformationRequest request, ServerCallContext context) =>
        Task.FromResult(new GetServerInformationResponse { ServerInstanceSummary = new ServerInstanceSummary { Name = "test" } });

    public override async Task SimpleDownloadFile(SimpleDownloadFileRequest request, IServerStreamWriter<SimpleDownloadFileResponse> responseStream, ServerCallContext context)
    {
        // Writes three messages one after another, awaiting each, and the streaming test expects
        // them back in this order.
        foreach (var part in new[] { "a", "b", "c" })
            await responseStream.WriteAsync(new SimpleDownloadFileResponse { Data = ByteString.CopyFromUtf8(part) });
    }

    public override async Task UploadFile(IAsyncStreamReader<UploadFileRequest> requestStream, IServerStreamWriter<UploadFileResponse> responseStream, ServerCallContext context)
    {
        // Answers each incoming chunk as soon as it is read, echoing its number, and ends the
        // response stream only once the client completes its side.
        await foreach (var request in requestStream.ReadAllAsync())
            await responseStream.WriteAsync(new UploadFileResponse
            {
                ChunkStatus = new UploadFileResponse.Types.ChunkStatus { ChunkNumber = request.FileChunk.ChunkNumber, Status = ChunkTransferStatus.Success },
            });
    }
}

static class Rpc
{
    // The library has no client class: calls go through Method objects built from the rpc names.
    public static Method<TRequest, TResponse> Of<TRequest, TResponse>(MethodType type, string name)
        where TRequest : IMessage<TRequest>, new() where TResponse : IMessage<TResponse>, new() =>
        new(type, LibrarianSephirahService.Descriptor.FullName, name, Marshal<TRequest>(), Marshal<TResponse>());

    static Marshaller<T> Marshal<T>() where T : IMessage<T>, new() =>
        Marshallers.Create(message => message.ToByteArray(), new MessageParser<T>(() => new T()).ParseFrom);

    public static Task<GetServerInformationResponse> GetServerInformation(CallInvoker invoker) =>
        invoker.AsyncUnaryCall(Of<GetServerInformationRequest, GetServerInformationResponse>(MethodType.Unary, "GetServerInformation"), null, new CallOptions(), new GetServerInformationRequest()).ResponseAsync;
}

public sealed class AspNetCoreHost : IAsyncLifetime
{
    WebApplication app = null!;
    public CallInvoker Invoker { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        var builder = WebApplication.CreateBuilder();
        // Port 0 lets the system choose a free port. HTTP/2 alone is set because the plain-text
        // client connects without negotiating the protocol.
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        app = builder.Build();
        app.MapGrpcService<Sephirah>();
        await app.StartAsync();
        // The chosen address is known only after StartAsync, so it is read from the server's
        // address feature, which must hold exactly one entry.
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.Single();
        Invoker = GrpcChannel.ForAddress(address).CreateCallInvoker();
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}

public class AspNetCoreHostingTests(AspNetCoreHost host) : IClassFixture<AspNetCoreHost>
{
    [Fact]
    public async Task UnaryCallReachesTheHandler()
    {
        var response = await Rpc.GetServerInformation(host.Invoker);
        Assert.Equal("test", response.ServerInstanceSummary.Name);
    }

    [Fact]
    public async Task ServerStreamingCallDeliversEveryMessageInOrder()
    {
        var call = host.Invoker.AsyncServerStreamingCall(
            Rpc.Of<SimpleDownloadFileRequest, SimpleDownloadFileResponse>(MethodType.ServerStreaming, "SimpleDownloadFile"), null, new CallOptions(), new SimpleDownloadFileRequest());
        var parts = await call.ResponseStream.ReadAllAsync().Select(r => r.Data.ToStringUtf8()).ToListAsync();
        Assert.Equal(new[] { "a", "b", "c" }, parts);
    }

    [Fact]
    public async Task DuplexCallAnswersEachRequestAsItComes()
    {
        using var call = host.Invoker.AsyncDuplexStreamingCall(
            Rpc.Of<UploadFileRequest, UploadFileResponse>(MethodType.DuplexStreaming, "UploadFile"), null, new CallOptions());
        // Writes one chunk and waits for its reply before sending the next, which shows the server
        // answers each request as it comes rather than after the stream ends.
        for (var chunk = 1; chunk <= 2; chunk++)
        {
            await call.RequestStream.WriteAsync(new UploadFileRequest { FileChunk = new FileChunk { ChunkNumber = chunk } });
            Assert.True(await call.ResponseStream.MoveNext());
            Assert.Equal(chunk, call.ResponseStream.Current.ChunkStatus.ChunkNumber);
        }
        await call.RequestStream.CompleteAsync();
        // After the client completes, the server's read loop ends and the response stream finishes
        // with no further messages.
        Assert.False(await call.ResponseStream.MoveNext());
    }

    [Fact]
    public async Task RpcNotOverriddenAnswersUnimplemented()
    {
        // GetToken is not overridden in Sephirah, so the base implementation answers and the call
        // fails with Unimplemented.
        var call = host.Invoker.AsyncUnaryCall(Rpc.Of<GetTokenRequest, GetTokenResponse>(MethodType.Unary, "GetToken"), null, new CallOptions(), new GetTokenRequest());
        var error = await Assert.ThrowsAsync<RpcException>(() => call.ResponseAsync);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}

public class GrpcCoreHostingTests
{
    [Fact]
    public async Task ServerServiceDefinitionServesAUnaryCall()
    {
        var server = new Server
        {
            Services = { LibrarianSephirahService.BindService(new Sephirah()) },
            Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
        };
        server.Start();
        try
        {
            // BoundPort holds the port actually chosen for the requested port 0.
            var channel = GrpcChannel.ForAddress($"http://127.0.0.1:{server.Ports.Single().BoundPort}");
            var response = await Rpc.GetServerInformation(channel.CreateCallInvoker());
            Assert.Equal("test", response.ServerInstanceSummary.Name);
        }
        finally
        {
            // Shutting down in finally stops the server even when the call or an assertion throws.
            await server.ShutdownAsync();
        }
    }
}
