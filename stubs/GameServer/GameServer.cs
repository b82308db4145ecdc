// Stand-in for the game's server that the terminal talks SOAP 1.1 to (not a rebuild of it): an
// HttpListener on 127.0.0.1 answering only the operations the terminal calls, each reply in the
// shape its callers in src/ parse, computed from the request and from gamedata.txt.
//   login        -> "200|agent name|games|schemes" (games and schemes only when the terminal's
//                   counts differ from the server's), or "code|message" when refused
//                   game   = code~name~HH:mm:ss~interval~mrp~serial, joined by '!'
//                   scheme = code~name~game~sequence~win amount, joined by '!'
//   getrescurr   -> "200|GAME~SCH~dd/MM/yyyy!hh:mm:ss tt!NN!N!N" (ResultsDisp), "200|" when not due
//   getres       -> "200|" + "GAME~SCH~hh:mm tt~~NN~!" per drawn draw of the day (Results)
//   getservermsg -> the marquee text; mgsSend -> kept; passChange -> 40, -100, -45, -44, -43
// Each draw's result (NN, 00-99) is drawn once, when first asked for after its time, and kept.
// Draw time = day + start time + sequence * interval, as the terminal's insertCurrData computes.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace GameServerStandIn
{
    public class GameServer
    {
        const string Ns = "http://WWW.ralvino.IN/";

        class Agent { public string Code, Name, Password, Status; }
        class Game { public string Code, Name; public TimeSpan Start; public int Interval, Serial; public string Mrp, WinAmt; }
        class Scheme { public string Code, Name; public Game Game; public int Sequence; }

        readonly object sync = new object();
        readonly Dictionary<string, Agent> agents = new Dictionary<string, Agent>();
        readonly List<Game> games = new List<Game>();
        readonly Dictionary<string, Scheme> schemes = new Dictionary<string, Scheme>();
        readonly List<Scheme> schemeList = new List<Scheme>();
        readonly Dictionary<string, string> results = new Dictionary<string, string>();
        readonly Random random = new Random();
        string message = "";
        HttpListener listener;
        Thread loop;
        string path = "/ovg2wsyt/RASHINEW.asmx";

        /// <summary>Messages agents sent with mgsSend: "agent|message".</summary>
        public readonly List<string> ReceivedMessages = new List<string>();

        public GameServer() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gamedata.txt")) { }

        public GameServer(string dataFile)
        {
            foreach (string raw in File.ReadAllLines(dataFile))
            {
                string line = raw.Trim();
                if (line == "" || line.StartsWith("#")) continue;
                string[] f = line.Split('|');
                if (f[0] == "agent")
                    agents[f[1]] = new Agent { Code = f[1], Name = f[2], Password = f[3], Status = f[4] };
                else if (f[0] == "message")
                    message = f[1];
                else if (f[0] == "game")
                {
                    Game g = new Game { Code = f[1], Name = f[2], Start = TimeSpan.Parse(f[3], CultureInfo.InvariantCulture), Interval = int.Parse(f[4]), Mrp = f[5], WinAmt = f[6], Serial = games.Count + 1 };
                    games.Add(g);
                    for (int seq = 1; (g.Start + TimeSpan.FromSeconds(seq * g.Interval)).TotalDays < 1; seq++)
                    {
                        Scheme s = new Scheme { Code = g.Code + seq.ToString("0000"), Name = g.Code + "-" + seq.ToString("0000"), Game = g, Sequence = seq };
                        schemes[s.Code] = s;
                        schemeList.Add(s);
                    }
                }
            }
        }

        public void Start(int port) { Start(port, path); }

        public void Start(int port, string urlPath)
        {
            path = urlPath;
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            loop = new Thread(Listen) { IsBackground = true };
            loop.Start();
        }

        public void Stop()
        {
            listener.Close();
            loop.Join(5000);
        }

        void Listen()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            int status = 200;
            string body;
            try
            {
                if (ctx.Request.HttpMethod != "POST" || ctx.Request.Url.AbsolutePath.TrimEnd('/') != path.TrimEnd('/'))
                {
                    ctx.Response.StatusCode = 404;
                    ctx.Response.Close();
                    return;
                }
                XmlDocument doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                XmlElement op = null;
                foreach (XmlNode n in doc.DocumentElement.ChildNodes)
                    if (n is XmlElement && n.LocalName == "Body")
                        foreach (XmlNode c in n.ChildNodes)
                            if (c is XmlElement) { op = (XmlElement)c; break; }
                if (op == null) throw new ArgumentException("No operation in the body");
                Dictionary<string, string> p = new Dictionary<string, string>();
                foreach (XmlNode c in op.ChildNodes)
                    if (c is XmlElement) p[c.LocalName] = c.InnerText;
                string ns = op.NamespaceURI == "" ? Ns : op.NamespaceURI;
                string result = Answer(op.LocalName, p);
                string inner = result == null ? "" : "<" + op.LocalName + "Result>" + SecurityElement.Escape(result) + "</" + op.LocalName + "Result>";
                body = "<" + op.LocalName + "Response xmlns=\"" + ns + "\">" + inner + "</" + op.LocalName + "Response>";
            }
            catch (Exception ex)
            {
                status = 500;
                body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            ctx.Response.StatusCode = status;
            // One connection a call: Mono's client can lose a reply on a reused connection.
            ctx.Response.KeepAlive = false;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Arg(Dictionary<string, string> p, string name)
        {
            string v;
            return p.TryGetValue(name, out v) ? v : "";
        }

        /// <summary>The operation's result string; null for a reply without a result (mgsSend).</summary>
        string Answer(string op, Dictionary<string, string> p)
        {
            lock (sync)
            {
                switch (op)
                {
                    case "login": return Login(Arg(p, "namex"), Arg(p, "pass"), Arg(p, "gamec"), Arg(p, "schemec"));
                    case "getrescurr": return GetResCurr(Arg(p, "username"), Arg(p, "gamecode"), Arg(p, "schcode"));
                    case "getres": return GetRes(Arg(p, "username"), Arg(p, "gamecode"), Arg(p, "sdt"));
                    case "getservermsg": return agents.ContainsKey(Arg(p, "agcode")) ? message : "";
                    case "mgsSend":
                        ReceivedMessages.Add(Arg(p, "agcode") + "|" + Arg(p, "msg"));
                        Console.WriteLine("Message from " + Arg(p, "agcode") + ": " + Arg(p, "msg"));
                        return null;
                    case "passChange": return PassChange(Arg(p, "agcode"), Arg(p, "oldpass"), Arg(p, "newpass"));
                    default: throw new ArgumentException("Unknown operation " + op);
                }
            }
        }

        /// <summary>"" for an active agent, otherwise the refusal "code|message".</summary>
        string Refusal(string agcode)
        {
            Agent a;
            if (!agents.TryGetValue(agcode, out a)) return "-44|Invalid agency code.";
            if (a.Status != "A") return "-43|Agency cancelled.";
            return "";
        }

        string Login(string namex, string pass, string gamec, string schemec)
        {
            string refusal = Refusal(namex);
            if (refusal != "") return refusal;
            Agent a = agents[namex];
            if (a.Password != pass) return "-45|Invalid password.";
            StringBuilder g = new StringBuilder(), s = new StringBuilder();
            if (gamec != games.Count.ToString() || schemec != schemeList.Count.ToString())
            {
                foreach (Game x in games)
                    g.Append(g.Length > 0 ? "!" : "").Append(x.Code + "~" + x.Name + "~" + x.Start.ToString(@"hh\:mm\:ss") + "~" + x.Interval + "~" + x.Mrp + "~" + x.Serial);
                foreach (Scheme x in schemeList)
                    s.Append(s.Length > 0 ? "!" : "").Append(x.Code + "~" + x.Name + "~" + x.Game.Code + "~" + x.Sequence + "~" + x.Game.WinAmt);
            }
            return "200|" + a.Name + "|" + g + "|" + s;
        }

        static DateTime DrawTime(DateTime day, Scheme s)
        {
            return day.Date + s.Game.Start + TimeSpan.FromSeconds(s.Sequence * s.Game.Interval);
        }

        /// <summary>The draw's two-digit result, drawn on first need; null while the draw is not due.</summary>
        string Result(DateTime day, Scheme s)
        {
            if (DrawTime(day, s) > DateTime.Now) return null;
            string key = day.ToString("yyyyMMdd") + "|" + s.Code;
            string r;
            if (!results.TryGetValue(key, out r))
            {
                r = random.Next(100).ToString("00");
                results[key] = r;
            }
            return r;
        }

        string GetResCurr(string agcode, string gamecode, string schcode)
        {
            string refusal = Refusal(agcode);
            if (refusal != "") return refusal;
            Scheme s;
            if (!schemes.TryGetValue(schcode, out s) || s.Game.Code != gamecode) return "-1|Invalid game or scheme.";
            DateTime today = DateTime.Today;
            string r = Result(today, s);
            if (r == null) return "200|";
            DateTime t = DrawTime(today, s);
            return "200|" + gamecode + "~" + schcode + "~" + t.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "!" +
                t.ToString("hh:mm:ss tt", CultureInfo.InvariantCulture) + "!" + r + "!" + r[0] + "!" + r[1];
        }

        string GetRes(string agcode, string gamecode, string sdt)
        {
            string refusal = Refusal(agcode);
            if (refusal != "") return refusal;
            Game g = games.Find(x => x.Code == gamecode);
            if (g == null) return "-1|Invalid game code.";
            DateTime day;
            // Results sends en-US M/d/yyyy (btnOk) or the terminal's own short date (timer).
            if (!DateTime.TryParse(sdt, new CultureInfo("en-US"), DateTimeStyles.None, out day) &&
                !DateTime.TryParse(sdt, CultureInfo.CurrentCulture, DateTimeStyles.None, out day))
                return "-100|Invalid date.";
            StringBuilder sb = new StringBuilder();
            foreach (Scheme s in schemeList)
            {
                if (s.Game != g) continue;
                string r = Result(day, s);
                if (r == null) break;
                sb.Append(gamecode + "~" + s.Code + "~" + DrawTime(day, s).ToString("hh:mm tt", CultureInfo.InvariantCulture) + "~~" + r + "~!");
            }
            return "200|" + sb;
        }

        string PassChange(string agcode, string oldpass, string newpass)
        {
            Agent a;
            if (!agents.TryGetValue(agcode, out a)) return "-44";
            if (a.Status != "A") return "-43";
            if (a.Password != oldpass) return "-45";
            if (newpass == "") return "-100";
            a.Password = newpass;
            return "40";
        }

        static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["port"] ?? "8731");
            string urlPath = ConfigurationManager.AppSettings["path"] ?? "/ovg2wsyt/RASHINEW.asmx";
            string data = ConfigurationManager.AppSettings["dataFile"] ?? "gamedata.txt";
            GameServer server = new GameServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, data));
            server.Start(port, urlPath);
            Console.WriteLine("Game server stand-in on http://127.0.0.1:" + port + urlPath);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
