/*
 * Checks that two ActiveTickFeedLib event delegate types accept plain arrays for their list
 * arguments when invoked directly. It also checks that each type carries a TypeIdentifierAttribute
 * naming its full type name under a fixed GUID scope.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ActiveTickFeedLib;
using Xunit;

public class Tests
{
    [Fact]
    public void SymbolListHandlerGetsIdAndSymbols()
    {
        var got = "";
        IFeedEvents_OnSymbolListResponseEventHandler handler = (id, symbols) => got = $"{id} {string.Join(" ", (string[])symbols)}";
        handler(7, new[] { "MSFT", "IBM" });
        Assert.Equal("7 MSFT IBM", got);
    }

    [Fact]
    public void TickHistoryHandlerGetsAllArguments()
    {
        var got = "";
        IFeedEvents_OnTickHistoryResponseEventHandler handler = (id, code, symbol, status, records) => got = $"{id} {code} {symbol} {status} {string.Join(" ", (int[])records)}";
        handler(8, 1, "MSFT", 2, new[] { 410, 411 });
        Assert.Equal("8 1 MSFT 2 410 411", got);
    }

    [Theory]
    [InlineData(typeof(IFeedEvents_OnSymbolListResponseEventHandler))]
    [InlineData(typeof(IFeedEvents_OnTickHistoryResponseEventHandler))]
    public void TypeIdentifierNamesTheFeedType(Type type)
    {
        // GetCustomAttribute returns null when the attribute is absent, so a missing attribute
        // fails at the next line with NullReferenceException rather than an assertion message.
        var attribute = type.GetCustomAttribute<TypeIdentifierAttribute>();
        Assert.Equal("e6d1ebe1-0c3e-443d-9b4d-f6dc8cdd4889", attribute.Scope);
        Assert.Equal(type.FullName, attribute.Identifier);
    }
}
