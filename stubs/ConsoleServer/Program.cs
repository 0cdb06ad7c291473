// Stand-in for the game server's console: no game server runs here, so this small
// program takes its place for the window and its tests. It accepts WebSocket
// connections on localhost only, takes each connection's first message as its token,
// prints the content of each command that follows on a line of its own, and answers
// each with a CommandResult that names the command. It runs no game.
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;

int port = args.Length > 0 ? int.Parse(args[0]) : 1758;
var listener = new HttpListener();
listener.Prefixes.Add($"http://localhost:{port}/");
listener.Start();
Console.WriteLine($"Listening on ws://localhost:{port}/");

while (true)
{
    HttpListenerContext context = await listener.GetContextAsync();
    if (!context.Request.IsWebSocketRequest)
    {
        context.Response.StatusCode = 400;
        context.Response.Close();
        continue;
    }
    _ = Serve((await context.AcceptWebSocketAsync(null)).WebSocket);
}

static async Task Serve(WebSocket socket)
{
    try
    {
        await Receive(socket); // the connection's token
        for (string? message = await Receive(socket); message != null; message = await Receive(socket))
        {
            using JsonDocument request = JsonDocument.Parse(message);
            int id = request.RootElement.GetProperty("id").GetInt32();
            string content = request.RootElement.GetProperty("content").GetString() ?? "";
            Console.WriteLine(content);
            string answer = JsonSerializer.Serialize(new { type = "CommandResult", commandId = id, data = new { Command = content } });
            await socket.SendAsync(Encoding.UTF8.GetBytes(answer), WebSocketMessageType.Text, true, CancellationToken.None);
        }
    }
    catch (Exception ex) when (ex is WebSocketException or JsonException or KeyNotFoundException or InvalidOperationException)
    {
        Console.Error.WriteLine($"Connection dropped: {ex.Message}");
    }
    finally
    {
        socket.Dispose();
    }
}

// One whole text message, or null once the client has closed the connection.
static async Task<string?> Receive(WebSocket socket)
{
    var buffer = new byte[4096];
    using var message = new MemoryStream();
    WebSocketReceiveResult result;
    do
    {
        result = await socket.ReceiveAsync(buffer, CancellationToken.None);
        if (result.MessageType == WebSocketMessageType.Close)
        {
            await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
            return null;
        }
        message.Write(buffer, 0, result.Count);
    } while (!result.EndOfMessage);
    return Encoding.UTF8.GetString(message.ToArray());
}
