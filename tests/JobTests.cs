/*
 * Unit tests for three library types: a network error message keeps the socket exception it was
 * built with and reports the network error code, a status model raises a notification for each
 * property set after subscribing, and an end-of-string token succeeds only at the string's length,
 * with start and end both there.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using Selletec.Client.Common.Messages;
using Selletec.Client.Common.Model;
using Selletec.Client.Common.Utils.PatternMatching;
using Xunit;

namespace Selletec.Client.Common.Tests;

public class JobTests
{
    [Fact]
    public void NetworkErrorMessageReportsNetworkError()
    {
        var exception = new SocketException();
        var message = new NetworkErrorMessage(exception);
        Assert.Same(exception, message.SocketException);
        Assert.Equal((int)MessageTypes.NetworkError, message.MessageType);
    }

    [Fact]
    public void InitializationStatusModelReportsEachChange()
    {
        // The initializer runs before subscribing, so "unheard" must not reach the recorded names.
        var model = new InitializationStatusModel { CurrentPluginName = "unheard" };
        var names = new List<string>();
        model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        model.CurrentPluginName = "Plugin";
        model.PluginInitializationStatus = "Loading";
        Assert.Equal(new[] { "CurrentPluginName", "PluginInitializationStatus" }, names);
    }

    [Fact]
    public void EndOfStringTokenMatchesOnlyAtEnd()
    {
        var token = new EndOfStringToken();
        var result = token.Match("abc", 3, null);
        Assert.True(result.IsSuccess);
        Assert.Equal((3, 3), (result.StartPosition, result.EndPosition));
        Assert.False(token.Match("abc", 2, null).IsSuccess);
    }
}
