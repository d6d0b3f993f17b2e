/*
 * Tests that the message types keep their wire form under DataContractSerializer. Requests are
 * written through their base type RequestMessage and checked through the XML elements and i:type
 * attribute. Responses are built as hand-written XML and read back through ResponseMessage. The
 * helpers Write, Read and ReadResponse carry every test, and Ns matches the namespace that all
 * elements are checked in.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using M4.DataServer;
using Xunit;

public class MessageTests
{
    static readonly XNamespace Ns = "http://schemas.datacontract.org/2004/07/CommonObjects";
    static readonly XNamespace I = "http://www.w3.org/2001/XMLSchema-instance";

    /// <summary>
    /// Uses T as the declared type, so writing a derived message as RequestMessage puts an i:type
    /// attribute on the root.
    /// </summary>
    static XElement Write<T>(T message)
    {
        var stream = new MemoryStream();
        new DataContractSerializer(typeof(T)).WriteObject(stream, message);
        // Rewinds the stream so that Load parses from the start rather than from the end that
        // WriteObject left.
        stream.Position = 0;
        return XElement.Load(stream);
    }

    static T Read<T>(string xml) =>
        (T)new DataContractSerializer(typeof(T)).ReadObject(XmlReader.Create(new StringReader(xml)));

    /// <summary>
    /// Wraps the body in a ResponseMessage root whose i:type picks the derived class. Bodies list
    /// members alphabetically, which is the default order DataContractSerializer expects.
    /// </summary>
    static ResponseMessage ReadResponse(string type, string body) => Read<ResponseMessage>(
        $"<ResponseMessage xmlns='{Ns}' xmlns:i='{I}' i:type='{type}'>{body}</ResponseMessage>");

    /// <summary>
    /// Returns null when the element has no i:type attribute.
    /// </summary>
    static string Type(XElement xml) => (string)xml.Attribute(I + "type");

    static SymbolItem Ibm() => new SymbolItem { DataFeed = "Feed", Exchange = "NYSE", Symbol = "IBM" };

    /// <summary>
    /// Checks the three symbol fields in a fixed order against the values set by Ibm.
    /// </summary>
    static void AssertSymbol(XElement symbol)
    {
        Assert.Equal(new[] { "Feed", "NYSE", "IBM" },
            new[] { "DataFeed", "Exchange", "Symbol" }.Select(name => (string)symbol.Element(Ns + name)));
    }

    [Fact]
    public void SessionMessagesTravelAsTheirOwnTypes()
    {
        var login = Write<RequestMessage>(new LoginRequest { Login = "joe", Password = "secret" });
        Assert.Equal("LoginRequest", Type(login));
        Assert.Equal("joe", (string)login.Element(Ns + "Login"));
        // Reads the string back through the base type and expects the derived class with its
        // fields restored.
        var back = Assert.IsType<LoginRequest>(Read<RequestMessage>(login.ToString()));
        Assert.Equal("secret", back.Password);

        Assert.IsType<LogoutRequest>(Read<RequestMessage>(Write<RequestMessage>(new LogoutRequest()).ToString()));
        Assert.IsType<HeartBeatRequest>(Read<RequestMessage>(Write<RequestMessage>(new HeartBeatRequest()).ToString()));
        // An empty body still yields a LoginResponse, because the type comes from i:type alone.
        Assert.IsType<LoginResponse>(ReadResponse("LoginResponse", ""));

        // The fault details are their own root element and are read directly, not through
        // ResponseMessage.
        var fault = Read<LoginFaultDetails>($"<LoginFaultDetails xmlns='{Ns}'><Reason>Bad password</Reason></LoginFaultDetails>");
        Assert.Equal("Bad password", fault.Reason);
    }

    [Fact]
    public void DataFeedListListsFeedsMarketsAndSymbols()
    {
        Assert.Equal("DataFeedListRequest", Type(Write<RequestMessage>(new DataFeedListRequest())));

        // Nests feed, exchange and symbol lists. The &amp; entity decodes to a plain ampersand in
        // the company name, and the lowercase login element fills the login member.
        var response = Assert.IsType<DataFeedListResponse>(ReadResponse("DataFeedListResponse",
            "<DataFeeds>" +
            "<DataFeed><Markets><ExchangeInfo><Name>NYSE</Name><Symbols>" +
            "<SymbolInfo><Company>IBM Corp</Company><Name>IBM</Name></SymbolInfo>" +
            "<SymbolInfo><Company>Ford Motor</Company><Name>F</Name></SymbolInfo>" +
            "</Symbols></ExchangeInfo></Markets><Name>Stocks</Name></DataFeed>" +
            "<DataFeed><Markets><ExchangeInfo><Name>CME</Name><Symbols>" +
            "<SymbolInfo><Company>E-mini S&amp;P</Company><Name>ES</Name></SymbolInfo>" +
            "</Symbols></ExchangeInfo></Markets><Name>Futures</Name></DataFeed>" +
            "</DataFeeds><login>joe</login>"));

        Assert.Equal(new[] { "Stocks", "Futures" }, response.DataFeeds.Select(feed => feed.Name));
        Assert.Equal("NYSE", response.DataFeeds[0].Markets[0].Name);
        Assert.Equal("Ford Motor", response.DataFeeds[0].Markets[0].Symbols[1].Company);
        Assert.Equal("ES", response.DataFeeds[1].Markets[0].Symbols[0].Name);
        Assert.Equal("joe", response.login);
    }

    [Fact]
    public void TicksFlowForASubscribedSymbol()
    {
        var subscribe = Write<RequestMessage>(new SubscribeRequest { Symbol = Ibm() });
        Assert.Equal("SubscribeRequest", Type(subscribe));
        AssertSymbol(subscribe.Element(Ns + "Symbol"));
        var unsubscribe = Write<RequestMessage>(new UnsubscribeRequest { Symbol = Ibm() });
        Assert.Equal("UnsubscribeRequest", Type(unsubscribe));
        AssertSymbol(unsubscribe.Element(Ns + "Symbol"));

        const string symbol = "<Symbol><DataFeed>Feed</DataFeed><Exchange>NYSE</Exchange><Symbol>IBM</Symbol></Symbol>";
        // The outer Tick element is the array member, and each inner Tick is one item.
        var response = Assert.IsType<NewTickResponse>(ReadResponse("NewTickResponse",
            "<Tick>" +
            $"<Tick><Date>2026-01-02T15:30:00Z</Date><Price>101.5</Price>{symbol}<Volume>200</Volume></Tick>" +
            $"<Tick><Date>2026-01-02T15:30:01Z</Date><Price>101.25</Price>{symbol}<Volume>50</Volume></Tick>" +
            "</Tick>"));

        Assert.Equal(2, response.Tick.Length);
        var tick = response.Tick[1];
        Assert.Equal(new[] { "Feed", "NYSE", "IBM" }, new[] { tick.Symbol.DataFeed, tick.Symbol.Exchange, tick.Symbol.Symbol });
        // The trailing Z in the XML makes the read Date's kind Utc, so the expected value is built
        // with DateTimeKind.Utc.
        Assert.Equal(new DateTime(2026, 1, 2, 15, 30, 1, DateTimeKind.Utc), tick.Date);
        Assert.Equal(101.25, tick.Price);
        Assert.Equal(50, tick.Volume);
        Assert.Equal(200, response.Tick[0].Volume);
    }

    [Fact]
    public void HistoryAsksForBarsAndReadsThem()
    {
        var request = Write<RequestMessage>(new HistoryRequest
        {
            Selection = new HistoryParameters { Id = "h1", Symbol = Ibm(), Periodicity = Periodicity.Hour, Interval = 4, BarsCount = 100 }
        });
        Assert.Equal("HistoryRequest", Type(request));
        var selection = request.Element(Ns + "Selection");
        Assert.Equal("h1", (string)selection.Element(Ns + "Id"));
        Assert.Equal("Hour", (string)selection.Element(Ns + "Periodicity"));
        Assert.Equal(4, (int)selection.Element(Ns + "Interval"));
        Assert.Equal(100, (int)selection.Element(Ns + "BarsCount"));
        AssertSymbol(selection.Element(Ns + "Symbol"));

        var response = Assert.IsType<HistoryResponse>(ReadResponse("HistoryResponse",
            "<Bars>" +
            "<Bar><Close>11</Close><Date>2026-01-05T00:00:00Z</Date><High>12</High><Low>9</Low><Open>10</Open><Volume>1000</Volume></Bar>" +
            "<Bar><Close>13</Close><Date>2026-01-06T00:00:00Z</Date><High>14</High><Low>10.5</Low><Open>11</Open><Volume>1500</Volume></Bar>" +
            "</Bars><ID>h1</ID>"));

        Assert.Equal("h1", response.ID);
        Assert.Equal(2, response.Bars.Length);
        var bar = response.Bars[1];
        Assert.Equal(new DateTime(2026, 1, 6, 0, 0, 0, DateTimeKind.Utc), bar.Date);
        // The 10.5 literal makes the expected array double, so 1500 is compared as 1500.0.
        Assert.Equal(new[] { 11, 14, 10.5, 13, 1500 }, new[] { bar.Open, bar.High, bar.Low, bar.Close, bar.Volume });
    }

    [Fact]
    public void SettingAPropertyNotifiesOnlyOnChange()
    {
        var tick = new Tick();
        var changed = new System.Collections.Generic.List<string>();
        tick.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        // Only the first assignment changes the value; the second matching assignment raises no
        // event, leaving just one Price entry.
        tick.Price = 101.5;
        tick.Price = 101.5;

        Assert.Equal(new[] { "Price" }, changed);
    }

    [Fact]
    public void UnknownElementsFromANewerServerAreKept()
    {
        // Vwap is not a Bar member, so reading keeps it in the bar's ExtensionData rather than
        // dropping it.
        var response = ReadResponse("HistoryResponse",
            "<Bars><Bar><Close>11</Close><Date>2026-01-05T00:00:00Z</Date><High>12</High><Low>9</Low>" +
            "<Open>10</Open><Volume>1000</Volume><Vwap>10.75</Vwap></Bar></Bars><ID>h1</ID>");

        // T is inferred as ResponseMessage from the variable, and writing again emits the kept
        // Vwap element unchanged.
        var bar = Write(response).Element(Ns + "Bars").Element(Ns + "Bar");
        Assert.NotNull(((HistoryResponse)response).Bars[0].ExtensionData);
        Assert.Equal("10.75", (string)bar.Element(Ns + "Vwap"));
    }
}
