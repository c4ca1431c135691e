using ObroTec.Protos.Librarian.Sephirah.V1;
using Xunit;

namespace ObroTec.Protos.Tests;

public class DescriptorTests
{
    [Fact]
    public void ServiceDescriptorBindsEveryRpcToItsMessageClasses()
    {
        Assert.Equal(
            new[] { "google/protobuf/timestamp.proto" }.Concat(
                new[] { "binah", "chesed", "gebura", "hokma", "netzach", "tiphereth", "yesod" }.Select(n => $"librarian/sephirah/v1/{n}.proto")),
            SephirahReflection.Descriptor.Dependencies.Select(d => d.Name));

        var service = LibrarianSephirahService.Descriptor;
        Assert.Equal("librarian.sephirah.v1.LibrarianSephirahService", service.FullName);
        Assert.Equal(106, service.Methods.Count);
        foreach (var method in service.Methods)
        {
            foreach (var message in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(message.ClrType);
                var own = message.ClrType.GetProperty("Descriptor")!.GetValue(null);
                Assert.Same(message, own);
            }
        }
    }
}
