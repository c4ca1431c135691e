/*
 * Checks that the server-information response and its nested summaries survive binary and JSON
 * round trips, that an empty nested message stays distinct from an unset one, and that merging
 * follows protobuf rules. Full builds a response with every summary filled. Each test compares it,
 * or a variant of it, against the parsed or merged result.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using ObroTec.Protos.Librarian.Sephirah.V1;
using Xunit;

namespace ObroTec.Protos.Tests;

public class ServerInformationTests
{
    static GetServerInformationResponse Full() => new()
    {
        ServerBinarySummary = new ServerBinarySummary { SourceCodeAddress = "https://example.test/src", BuildVersion = "1.2.3", BuildDate = "2026-12-01" },
        ProtocolSummary = new ServerProtocolSummary { Version = "1.0" },
        CurrentTime = Timestamp.FromDateTime(new DateTime(2026, 12, 14, 8, 30, 0, DateTimeKind.Utc)),
        FeatureSummary = new ServerFeatureSummary { SupportedAccountPlatforms = { "steam" }, SupportedFeedSources = { "rss", "atom" } },
        ServerInstanceSummary = new ServerInstanceSummary { Name = "n", Description = "d", WebsiteUrl = "w", LogoUrl = "l", BackgroundUrl = "b" },
    };

    [Fact]
    public void EverySummaryRoundTripsInBinaryAndJson()
    {
        var message = Full();
        Assert.Equal(message, GetServerInformationResponse.Parser.ParseFrom(message.ToByteArray()));
        var json = JsonFormatter.Default.Format(message);
        // The JSON formatter writes camelCase names with a space after each colon and brace, and
        // this substring relies on that layout.
        Assert.Contains("\"serverInstanceSummary\": { \"name\": \"n\"", json);
        Assert.Equal(message, JsonParser.Default.Parse<GetServerInformationResponse>(json));
    }

    [Fact]
    public void FeatureSummaryIsAbsentWhenUnsetAndPresentWhenEmpty()
    {
        var unset = new GetServerInformationResponse();
        Assert.Empty(unset.ToByteArray());
        Assert.Null(GetServerInformationResponse.Parser.ParseFrom(unset.ToByteArray()).FeatureSummary);
        Assert.DoesNotContain("featureSummary", JsonFormatter.Default.Format(unset));

        var empty = new GetServerInformationResponse { FeatureSummary = new ServerFeatureSummary() };
        // A set but empty nested message still writes bytes, so parsing restores a non-null
        // summary and JSON shows an empty object.
        Assert.Equal(new byte[] { 34, 0 }, empty.ToByteArray());
        Assert.NotNull(GetServerInformationResponse.Parser.ParseFrom(empty.ToByteArray()).FeatureSummary);
        Assert.Contains("\"featureSummary\": { }", JsonFormatter.Default.Format(empty));
    }

    [Fact]
    public void MergeKeepsFieldsOfNestedSummariesThatTheOtherLeavesUnset()
    {
        var update = new GetServerInformationResponse
        {
            ServerInstanceSummary = new ServerInstanceSummary { Name = "renamed" },
            FeatureSummary = new ServerFeatureSummary { SupportedFeedSources = { "json" } },
        };

        var merged = Full();
        merged.MergeFrom(update);
        // Concatenating two encodings and parsing them must give the same result as MergeFrom, so
        // both results are checked the same way.
        var parsed = GetServerInformationResponse.Parser.ParseFrom(Full().ToByteArray().Concat(update.ToByteArray()).ToArray());

        foreach (var result in new[] { merged, parsed })
        {
            // Set scalars in the update replace the old values while unset ones keep theirs, and
            // repeated fields append, giving rss, atom, json.
            Assert.Equal("renamed", result.ServerInstanceSummary.Name);
            Assert.Equal("d", result.ServerInstanceSummary.Description);
            Assert.Equal(new[] { "rss", "atom", "json" }, result.FeatureSummary.SupportedFeedSources);
            Assert.Equal("1.2.3", result.ServerBinarySummary.BuildVersion);
        }
    }
}
