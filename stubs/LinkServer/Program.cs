// Stand-in for the cheat-sheet site that the Desktop Link links to, which can't be had here.
// Its web part (http) makes Link IDs and serves the version, the download and the maps; its link
// part (wss, TLS with a self-signed certificate) keeps one state per Link ID and answers the
// Desktop Link's actions from that state, as the protocol in the README says. Lines typed on its
// standard input stand in for the site's user.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace LinkServer
{
    class Program
    {
        public static int HttpPort = 8080;
        public static string Version = "0.0.0.0";
        public static string Download;
        public static readonly ConcurrentDictionary<string, LinkState> Links = new ConcurrentDictionary<string, LinkState>();
        private static WebSocketServer _wss;

        static void Main(string[] args)
        {
            int wssPort = 8443;
            string cert = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "linkserver.pfx");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--http": HttpPort = int.Parse(args[i + 1]); break;
                    case "--wss": wssPort = int.Parse(args[i + 1]); break;
                    case "--cert": cert = args[i + 1]; break;
                    case "--link": Links[args[i + 1]] = new LinkState(); break;
                    case "--version": Version = args[i + 1]; break;
                    case "--download": Download = args[i + 1]; break;
                    default: Console.WriteLine("unknown option " + args[i]); return;
                }
            }

            var http = new HttpServer(IPAddress.Loopback, HttpPort);
            http.OnGet += OnGet;
            http.Start();

            _wss = new WebSocketServer(IPAddress.Loopback, wssPort, true);
            _wss.SslConfiguration.ServerCertificate = new X509Certificate2(cert, "linkserver");
            _wss.SslConfiguration.EnabledSslProtocols = SslProtocols.Tls12;
            _wss.AddWebSocketService<Link>("/link");
            _wss.Start();
            Console.WriteLine("site on http://localhost:" + HttpPort + ", link on wss://localhost:" + wssPort + "/link");

            string line;
            while ((line = Console.ReadLine()) != null)
                User(line.Trim());
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// The site's user: chat, a checklist, ticking an item, dropping every link.
        /// </summary>
        static void User(string line)
        {
            string command = line.Split(' ')[0];
            string rest = line.Length > command.Length ? line.Substring(command.Length + 1) : "";
            foreach (var state in Links.Values)
            {
                switch (command)
                {
                    case "chat":
                        state.Send(new JObject { ["action"] = "CHAT", ["from"] = "site", ["message"] = rest });
                        break;
                    case "checklist":
                        state.Checklist = rest.Split(';').Select(t => new KeyValuePair<string, bool>(t.Trim(), false)).ToList();
                        state.SendChecklist();
                        break;
                    case "done":
                        int n = int.Parse(rest) - 1;
                        if (n >= 0 && n < state.Checklist.Count)
                            state.Checklist[n] = new KeyValuePair<string, bool>(state.Checklist[n].Key, !state.Checklist[n].Value);
                        state.SendChecklist();
                        break;
                    case "close":
                        state.CloseAll();
                        break;
                }
            }
        }

        static void OnGet(object sender, HttpRequestEventArgs e)
        {
            string path = e.Request.Url.AbsolutePath;
            byte[] body;
            if (path == "/create")
            {
                string id = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
                Links[id] = new LinkState();
                Console.WriteLine("created " + id);
                body = Encoding.UTF8.GetBytes(id);
            }
            else if (path == "/version")
            {
                body = Encoding.UTF8.GetBytes(new JObject { ["version"] = Version, ["url"] = "http://localhost:" + HttpPort + "/download" }.ToString());
                e.Response.ContentType = "application/json";
            }
            else if (path == "/download")
            {
                body = Download != null ? File.ReadAllBytes(Download) : Encoding.UTF8.GetBytes("installer " + Version);
                e.Response.ContentType = "application/octet-stream";
            }
            else if (path.StartsWith("/maps/") && path.EndsWith(".png"))
            {
                using (var map = new Bitmap(320, 240))
                using (var stream = new MemoryStream())
                {
                    map.Save(stream, ImageFormat.Png);
                    body = stream.ToArray();
                }
                e.Response.ContentType = "image/png";
            }
            else
            {
                e.Response.StatusCode = 404;
                body = new byte[0];
            }
            e.Response.ContentLength64 = body.Length;
            e.Response.OutputStream.Write(body, 0, body.Length);
            e.Response.Close();
        }
    }

    /// <summary>
    /// One Desktop Link's connection. Only Link IDs that the site made or was started with link.
    /// </summary>
    class Link : WebSocketBehavior
    {
        private LinkState _state;

        protected override void OnOpen()
        {
            string id = Context.QueryString["id"] ?? "";
            if (!Program.Links.TryGetValue(id, out _state))
            {
                Console.WriteLine("refused " + id);
                Send(new JObject { ["action"] = "ERROR", ["message"] = "Invalid Link ID" }.ToString());
                Sessions.CloseSession(ID, (ushort)CloseStatusCode.PolicyViolation, "Invalid Link ID");
                return;
            }
            Console.WriteLine("linked " + id);
            _state.Sessions.Add(this);
            Send(new JObject { ["action"] = "LINKED", ["link_id"] = id }.ToString());
            Send(_state.State());
        }

        protected override void OnMessage(MessageEventArgs e)
        {
            Console.WriteLine("action " + e.Data);
            if (_state == null) return;
            // UNLINK needs no answer: the Desktop Link closes the link right after it.
            _state.Act(JObject.Parse(e.Data));
        }

        protected override void OnClose(CloseEventArgs e)
        {
            _state?.Sessions.Remove(this);
        }

        public void SendText(string text) { Send(text); }
        public void Drop() { Sessions.CloseSession(ID, (ushort)CloseStatusCode.Away, "site closed the link"); }
    }

    /// <summary>
    /// What the site knows of one link, changed only by the actions it receives.
    /// </summary>
    class LinkState
    {
        static readonly string[] Evidences = { "EMF 5", "Ultraviolet", "Writing", "Freezing", "DOTs", "Ghost Orbs", "Spirit Box" };
        static readonly Dictionary<string, string> EvidenceActions = new Dictionary<string, string>
        {
            { "EMF5", "EMF 5" }, { "UV", "Ultraviolet" }, { "WRITING", "Writing" }, { "FREEZING", "Freezing" },
            { "DOTS", "DOTs" }, { "ORBS", "Ghost Orbs" }, { "SPIRITBOX", "Spirit Box" },
        };
        static readonly string[] Ghosts =
        {
            "Aswang", "Banshee", "Dayan", "Deildegast", "Demon", "Deogen", "Gallu", "Goryo", "Hantu", "Jinn",
            "Kormos", "Mare", "Moroi", "Myling", "Obake", "Obambo", "Oni", "Onryo", "Phantom", "Poltergeist",
            "Raiju", "Revenant", "Shade", "Spirit", "Thaye", "The Mimic", "The Twins", "Wraith", "Yokai", "Yurei",
        };
        static readonly string[] Maps = { "Tanglewood", "Edgefield", "Willow", "Ridgeview", "Grafton", "Bleasdale" };
        static readonly string[] EventMaps = { "Camp Woodwind", "Sunny Meadows" };
        static readonly string[] MapTypes = { "floorplan", "minimal" };

        public readonly List<Link> Sessions = new List<Link>();
        public List<KeyValuePair<string, bool>> Checklist = new List<KeyValuePair<string, bool>>();
        Dictionary<string, string> _evidence;
        Dictionary<string, string> _ghosts;
        string _ghost;
        List<DateTime> _taps;
        int _bpm, _sanity, _map, _mapType;
        double _speed;
        bool _eventMaps;

        public LinkState() { Reset(); }

        void Reset()
        {
            _evidence = Evidences.ToDictionary(e => e, e => "none");
            _ghosts = Ghosts.ToDictionary(g => g, g => "normal");
            _ghost = "None";
            _taps = new List<DateTime>();
            _bpm = 0;
            _speed = 0;
            _sanity = 100;
        }

        public void Act(JObject message)
        {
            string action = (string)message["action"];
            string ghost = (string)message["ghost"];
            int value = (int?)message["value"] ?? 0;
            if (EvidenceActions.TryGetValue(action, out string evidence))
            {
                _evidence[evidence] = _evidence[evidence] == "none" ? "good" : _evidence[evidence] == "good" ? "bad" : "none";
            }
            else if (ghost != null && _ghosts.ContainsKey(ghost) && action.StartsWith("GHOST"))
            {
                switch (action)
                {
                    case "GHOSTSELECT": SetGhost(ghost, "selected"); break;
                    case "GHOSTDIED": SetGhost(ghost, _ghosts[ghost] == "selected" ? "died" : "normal"); break;
                    case "GHOSTNOT": SetGhost(ghost, _ghosts[ghost] == "not" ? "normal" : "not"); break;
                    case "GHOSTDATA": Send(new JObject { ["action"] = "GHOSTINFO", ["ghost"] = ghost, ["text"] = ghost + ": info" }); return;
                    case "GHOSTTESTS": Send(new JObject { ["action"] = "GHOSTINFO", ["ghost"] = ghost, ["text"] = ghost + ": tests" }); return;
                }
            }
            else
            {
                switch (action)
                {
                    case "BPMTAP":
                        _taps.Add(DateTime.UtcNow);
                        if (_taps.Count > 5) _taps.RemoveAt(0);
                        if (_taps.Count > 1)
                        {
                            double interval = (_taps.Last() - _taps.First()).TotalMilliseconds / (_taps.Count - 1);
                            _bpm = (int)Math.Round(60000 / interval);
                            // A ghost walking at 1.7 m/s steps at about 100 bpm.
                            _speed = Math.Round(_bpm * 1.7 / 100, 2);
                        }
                        break;
                    case "BPMRESET": _taps.Clear(); _bpm = 0; _speed = 0; break;
                    case "SANITYADD": case "SANITYRESTORE": _sanity = Math.Min(100, _sanity + value); break;
                    case "SANITYREMOVE": _sanity = Math.Max(0, _sanity - value); break;
                    case "SANITYRESET": _sanity = 100; break;
                    case "RESET": Reset(); break;
                    case "MAPUP": case "MAPDOWN": case "MAPTYPEUP": case "MAPTYPEDOWN": case "EVENTMAPS": StepMap(action); return;
                    default: return;
                }
            }
            Send(State());
        }

        /// <summary>
        /// One ghost is selected at a time; a ghost that leaves "selected" clears the selection.
        /// </summary>
        void SetGhost(string ghost, string state)
        {
            if (state == "selected" && _ghost != "None" && _ghosts[_ghost] == "selected")
                _ghosts[_ghost] = "normal";
            _ghosts[ghost] = state;
            if (state == "selected")
                _ghost = ghost;
            else if (_ghost == ghost)
                _ghost = "None";
        }

        void StepMap(string action)
        {
            var maps = _eventMaps ? EventMaps : Maps;
            switch (action)
            {
                case "MAPUP": _map = (_map + 1) % maps.Length; break;
                case "MAPDOWN": _map = (_map + maps.Length - 1) % maps.Length; break;
                case "MAPTYPEUP": _mapType = (_mapType + 1) % MapTypes.Length; break;
                case "MAPTYPEDOWN": _mapType = (_mapType + MapTypes.Length - 1) % MapTypes.Length; break;
                case "EVENTMAPS": _eventMaps = !_eventMaps; _map = 0; maps = _eventMaps ? EventMaps : Maps; break;
            }
            string name = maps[_map] + " (" + MapTypes[_mapType] + ")";
            string file = (maps[_map] + "-" + MapTypes[_mapType]).Replace(' ', '_').ToLowerInvariant();
            Send(new JObject { ["action"] = "MAP", ["name"] = name, ["url"] = "http://localhost:" + Program.HttpPort + "/maps/" + file + ".png" });
        }

        public string State()
        {
            return new JObject
            {
                ["action"] = "STATE",
                ["evidence"] = JObject.FromObject(_evidence),
                ["ghost"] = _ghost,
                ["ghosts"] = JObject.FromObject(_ghosts),
                ["bpm"] = _bpm,
                ["speed"] = _speed,
                ["sanity"] = _sanity,
            }.ToString();
        }

        public void SendChecklist()
        {
            Send(new JObject { ["action"] = "CHECKLIST", ["items"] = new JArray(Checklist.Select(i => new JObject { ["text"] = i.Key, ["done"] = i.Value })) });
        }

        public void Send(JObject message) { Send(message.ToString()); }

        void Send(string text)
        {
            foreach (var session in Sessions.ToList())
                session.SendText(text);
        }

        public void CloseAll()
        {
            foreach (var session in Sessions.ToList())
                session.Drop();
        }
    }
}
