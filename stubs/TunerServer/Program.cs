// Stand-in backend for the app, run alone: TunerServer [port] [wechatPort]; prints its address and each SMS, stops on Enter or end of input.
using TunerServer;

int port = args.Length > 0 ? int.Parse(args[0]) : 0;
int? weChatPort = args.Length > 1 ? int.Parse(args[1]) : null;
await using var server = await Server.StartAsync(port, weChatPort);
server.SmsSent += m => Console.WriteLine($"[短信 {m.PhoneNumber}] {m.Text}");
Console.WriteLine($"TunerServer: {server.BaseAddress}  WeChat: {server.WeChatBaseAddress}");
Console.ReadLine();
