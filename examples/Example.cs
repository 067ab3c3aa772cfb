/*
 * Demonstrates the library from a script: prints a network error message's type, echoes each
 * changed property name of a status model, and tries an end-of-string token at two positions.
 */
#:project ../src/Core/Selletec.Client.Common
using Selletec.Client.Common.Messages;
using Selletec.Client.Common.Model;
using Selletec.Client.Common.Utils.PatternMatching;

var message = new NetworkErrorMessage(new System.Net.Sockets.SocketException());
Console.WriteLine((MessageTypes)message.MessageType);

var model = new InitializationStatusModel();
model.PropertyChanged += (sender, e) => Console.WriteLine(e.PropertyName);
model.CurrentPluginName = "Updater";
model.PluginInitializationStatus = "Ready";

var token = new EndOfStringToken();
Console.WriteLine(token.Match("ab", 2, null).IsSuccess + " " + token.Match("ab", 1, null).IsSuccess);
