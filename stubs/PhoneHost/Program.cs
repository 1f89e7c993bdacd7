// Phone host stand-in: starts the app as the phone would and takes touches as typed commands.
using System.Collections.Concurrent;
using PhoneHost;

// The backend: the address in MYTUNER_BACKEND, or else the stand-in backend started here on loopback.
var backend = Environment.GetEnvironmentVariable("MYTUNER_BACKEND");
if (backend == null)
{
    var server = TunerServer.Server.StartAsync().GetAwaiter().GetResult();
    server.SmsSent += m => Console.WriteLine($"[短信 {m.PhoneNumber}] {m.Text}");
    backend = server.BaseAddress;
}
Console.WriteLine("backend: " + backend);
var host = Host.Start(args.Length > 0 ? args[0] : null, backend);
var lines = new BlockingCollection<string>();
new Thread(() => { string l; while ((l = Console.ReadLine()) != null) lines.Add(l); lines.Add("quit"); }) { IsBackground = true }.Start();
Console.WriteLine("commands: show | tap NAME | type NAME TEXT | pick NAME ITEM | tab TITLE | back | ok | cancel | sleep | resume | quit");
Console.Write(host.Screen());
while (true)
{
    // The app's main-thread work runs here only while the pump waits for the next typed line.
    host.Loop.Pump(() => lines.Count > 0, int.MaxValue);
    var words = lines.Take().Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0) continue;
    try
    {
        switch (words[0])
        {
            case "quit": host.Quit(); return;
            case "show": host.Settle(300); break;
            case "tap": host.Tap(words[1]); break;
            case "type": host.Type(words[1], words.Length > 2 ? words[2] : ""); break;
            case "pick": host.Pick(words[1], words[2]); break;
            case "tab": host.GoToTab(words[1]); break;
            case "back": host.Back(); break;
            case "ok": host.Answer(true); break;
            case "cancel": host.Answer(false); break;
            case "sleep": host.Sleep(); break;
            case "resume": host.Resume(); break;
            default: Console.WriteLine("? " + words[0]); continue;
        }
        host.Settle(300);
    }
    catch (Exception e) { Console.WriteLine("!! " + e.Message); }
    Console.Write(host.Screen());
}
