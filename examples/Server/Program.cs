/*
 * Hosts a gRPC server. The builder registers gRPC support, the app maps SephirahService as the
 * LibrarianSephirahService handler, and Run serves requests until the host shuts down.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using ObroTec.Protos.Librarian.Sephirah.V1;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<SephirahService>();
app.Run();

// Answers GetServerInformation from the host's configuration; every other rpc keeps the base's
// Unimplemented answer.
class SephirahService(IConfiguration configuration) : LibrarianSephirahService.LibrarianSephirahServiceBase
{
    /// <summary>
    /// Missing configuration keys become empty strings, and CurrentTime is read in UTC on each
    /// call.
    /// </summary>
    public override Task<GetServerInformationResponse> GetServerInformation(GetServerInformationRequest request, ServerCallContext context) =>
        Task.FromResult(new GetServerInformationResponse
        {
            ServerInstanceSummary = new ServerInstanceSummary
            {
                Name = configuration["ServerInstance:Name"] ?? "",
                Description = configuration["ServerInstance:Description"] ?? "",
            },
            CurrentTime = Timestamp.FromDateTime(DateTime.UtcNow),
        });
}
