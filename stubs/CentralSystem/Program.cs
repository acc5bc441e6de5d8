// A plain stand-in for the OCPP 1.6-J central system (the "Lantara" middleware) that FakeCharger
// talks to. It is not the real server: it accepts a websocket from any charger at
// http://localhost:<port>/<chargerId>, answers each request with a CALLRESULT computed from it,
// sends every line typed on standard input to every connected charger, and prints every frame.
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace CentralSystem
{
    static class Program
    {
        static readonly ConcurrentDictionary<WebSocket, string> _chargers = new ConcurrentDictionary<WebSocket, string>();
        static readonly SemaphoreSlim _sendLock = new SemaphoreSlim(1);
        static int _transactionId;

        static async Task Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 9998;
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Console.WriteLine($"Central system stand-in listening on ws://localhost:{port}/");
            _ = Task.Run(ReadConsoleAsync);
            while (true)
            {
                var context = await listener.GetContextAsync();
                if (!context.Request.IsWebSocketRequest)
                {
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                    continue;
                }
                _ = Task.Run(() => ServeAsync(context));
            }
        }

        /// <summary>
        /// Sends each line typed on standard input, as it is, to every connected charger.
        /// </summary>
        static async Task ReadConsoleAsync()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                foreach (var charger in _chargers)
                {
                    await SendAsync(charger.Key, charger.Value, line);
                }
            }
        }

        static async Task ServeAsync(HttpListenerContext context)
        {
            var chargerId = context.Request.Url.Segments[^1].Trim('/');
            var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
            _chargers[socket] = chargerId;
            Console.WriteLine($"{chargerId} connected");
            var buffer = new byte[65536];
            try
            {
                while (socket.State == WebSocketState.Open)
                {
                    var frame = new StringBuilder();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await socket.ReceiveAsync(buffer, CancellationToken.None);
                        frame.Append(Encoding.UTF8.GetString(buffer, 0, result.Count));
                    } while (!result.EndOfMessage);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "Bye", CancellationToken.None);
                        break;
                    }
                    Console.WriteLine($"{chargerId} -> {frame}");
                    var answer = Answer(frame.ToString());
                    if (answer != null) { await SendAsync(socket, chargerId, answer); }
                }
            }
            catch (WebSocketException) { }
            _chargers.TryRemove(socket, out _);
            Console.WriteLine($"{chargerId} disconnected");
        }

        /// <summary>
        /// The answer to a request [2, id, action, payload]: [3, id, {...}] for the actions a
        /// charger sends, [4, id, "NotImplemented", ...] for any other. Other frames get none.
        /// </summary>
        static string Answer(string frame)
        {
            string id, action;
            try
            {
                var request = JsonNode.Parse(frame).AsArray();
                if (request.Count < 3 || request[0].GetValue<int>() != 2) { return null; }
                id = request[1].GetValue<string>();
                action = request[2].GetValue<string>();
            }
            catch (Exception) { return null; }
            var now = DateTime.UtcNow.ToString("s") + "Z";
            var accepted = new JsonObject { ["status"] = "Accepted" };
            JsonObject payload;
            switch (action)
            {
                case "BootNotification":
                    payload = new JsonObject { ["status"] = "Accepted", ["currentTime"] = now, ["interval"] = 300 };
                    break;
                case "Heartbeat":
                    payload = new JsonObject { ["currentTime"] = now };
                    break;
                case "Authorize":
                case "StopTransaction":
                    payload = new JsonObject { ["idTagInfo"] = accepted };
                    break;
                case "StartTransaction":
                    payload = new JsonObject { ["idTagInfo"] = accepted, ["transactionId"] = Interlocked.Increment(ref _transactionId) };
                    break;
                case "StatusNotification":
                case "MeterValues":
                    payload = new JsonObject();
                    break;
                default:
                    return new JsonArray(4, id, "NotImplemented", $"{action} is not implemented", new JsonObject()).ToJsonString();
            }
            return new JsonArray(3, id, payload).ToJsonString();
        }

        static async Task SendAsync(WebSocket socket, string chargerId, string frame)
        {
            await _sendLock.WaitAsync();
            try
            {
                Console.WriteLine($"{chargerId} <- {frame}");
                await socket.SendAsync(Encoding.UTF8.GetBytes(frame), WebSocketMessageType.Text, true, CancellationToken.None);
            }
            catch (Exception ex) when (ex is WebSocketException || ex is InvalidOperationException) { }
            finally { _sendLock.Release(); }
        }
    }
}
