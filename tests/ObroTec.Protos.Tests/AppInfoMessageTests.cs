/*
 * Round-trips the generated app-information messages through protobuf binary and JSON and compares
 * the results with the originals. A shared factory builds a minimal app from one string. The tests
 * then check optional-field presence, repeated-field order, empty versus unset optional strings,
 * and that unknown field numbers pass through parsing and reserializing unchanged.
 */
using Google.Protobuf;
using ObroTec.Protos.Librarian.Sephirah.V1;
using ObroTec.Protos.Librarian.V1;
using Xunit;

namespace ObroTec.Protos.Tests;

public class AppInfoMessageTests
{
    /// <summary>
    /// Every field comes from the name, and the id is the name's length, so "game" gets id 4 while
    /// all single-letter names share id 1.
    /// </summary>
    static AppInfo App(string name) => new() { Id = new InternalID { Id = name.Length }, Source = "steam", SourceAppId = name, Name = name, Type = AppType.Game };

    [Fact]
    public void AppInfoResponseRoundTripsWithItsOptionalFields()
    {
        var app = App("game");
        // An empty string on the optional field still counts as set, which HasSourceUrl confirms
        // after parsing.
        app.SourceUrl = "";
        app.Details = new AppInfoDetails { Description = "about", ImageUrls = { "a.png" } };
        app.Tags.Add("rpg");
        var response = new GetAppInfoResponse { AppInfo = app };

        var parsed = GetAppInfoResponse.Parser.ParseFrom(response.ToByteArray());

        Assert.Equal(response, parsed);
        Assert.True(parsed.AppInfo.HasSourceUrl);
        Assert.Equal("about", parsed.AppInfo.Details.Description);
        Assert.Equal(response, JsonParser.Default.Parse<GetAppInfoResponse>(JsonFormatter.Default.Format(response)));
    }

    [Fact]
    public void BoundAppInfosKeepTheirOrder()
    {
        var response = new GetBoundAppInfosResponse { AppInfos = { App("c"), App("a"), App("b") } };

        var parsed = GetBoundAppInfosResponse.Parser.ParseFrom(response.ToByteArray());

        // Repeated fields keep insertion order, so the unsorted c, a, b must come back in that
        // same sequence.
        Assert.Equal(new[] { "c", "a", "b" }, parsed.AppInfos.Select(a => a.Name));
    }

    [Fact]
    public void PurchasedAppInfosRequestKeepsAnEmptySourceApartFromAnUnsetOne()
    {
        var empty = new GetPurchasedAppInfosRequest { Source = "" };
        // An explicitly empty source still writes bytes, unlike the unset request below, which
        // serializes to nothing.
        Assert.Equal(new byte[] { 10, 0 }, empty.ToByteArray());
        Assert.True(GetPurchasedAppInfosRequest.Parser.ParseFrom(empty.ToByteArray()).HasSource);

        var unset = new GetPurchasedAppInfosRequest();
        Assert.Empty(unset.ToByteArray());
        Assert.False(GetPurchasedAppInfosRequest.Parser.ParseFrom(unset.ToByteArray()).HasSource);

        empty.ClearSource();
        Assert.False(empty.HasSource);
    }

    [Fact]
    public void UnknownFieldsSurviveAParseAndAReserialize()
    {
        // Field 15 as a varint, then field 16 as a length-delimited "x": numbers none of these messages use.
        var unknown = new byte[] { 120, 7, 130, 1, 1, (byte)'x' };
        var parsers = new MessageParser[]
        {
            GetAppInfoRequest.Parser, GetAppInfoResponse.Parser, GetBoundAppInfosRequest.Parser, GetBoundAppInfosResponse.Parser,
            GetPurchasedAppInfosRequest.Parser, GetPurchasedAppInfosResponse.Parser, GetServerInformationResponse.Parser,
        };
        foreach (var parser in parsers)
        {
            var message = parser.ParseFrom(unknown);
            // Each message must reproduce the unknown bytes exactly and count them in its
            // calculated size.
            Assert.Equal(unknown, message.ToByteArray());
            Assert.Equal(unknown.Length, message.CalculateSize());
        }
    }
}
