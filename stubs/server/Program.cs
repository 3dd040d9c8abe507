// Stand-in for the maker's web service, which can't be had here. It answers every address that
// the client uses, routed by the last part of the address,
// on 127.0.0.1 at the port given at its start:
//   server --port N --ftpdir DIR --ftpuser USER --ftppass PASS
// It starts with no accounts and keeps accounts, sessions and serials in memory. The
// serial with its serial password is the device's proof of purchase: checklogin and productConfig
// never accept it. fileList lists the files of DIR, the folder that the FTP server serves, and
// ftpinfo answers with the FTP login given at the start.
using System.Net;
using System.Text;
using System.Text.Json;

namespace Server
{
    class Account
    {
        public string id;
        public Dictionary<string, string> values;
        public List<string> serials = new List<string>();
    }

    class Service
    {
        readonly string ftpdir, ftpuser, ftppass;
        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
        readonly Dictionary<string, Dictionary<string, string>> serials = new Dictionary<string, Dictionary<string, string>>();
        int nextId = 1;

        public Service(string ftpdir, string ftpuser, string ftppass)
        {
            this.ftpdir = Path.GetFullPath(ftpdir);
            this.ftpuser = ftpuser;
            this.ftppass = ftppass;
        }

        static string Reply(object result)
        {
            return JsonSerializer.Serialize(new Dictionary<string, object> { ["result"] = result });
        }

        static string Code(bool ok)
        {
            return Reply(new Dictionary<string, string> { ["MSG_CODE"] = ok ? "1" : "0" });
        }

        /// <summary>
        /// The one record of the request's posts, every value as text.
        /// </summary>
        static Dictionary<string, string> Post(string body)
        {
            Dictionary<string, string> post = new Dictionary<string, string>();
            try
            {
                using JsonDocument doc = JsonDocument.Parse(body);
                foreach (JsonProperty p in doc.RootElement.GetProperty("posts")[0].EnumerateObject())
                    post[p.Name] = p.Value.ValueKind == JsonValueKind.Null ? "" : p.Value.ToString();
            }
            catch (Exception)
            {
            }
            return post;
        }

        static string Get(Dictionary<string, string> post, string name)
        {
            return post.TryGetValue(name, out string value) ? value : "";
        }

        Account Session(Dictionary<string, string> post, string name)
        {
            return sessions.TryGetValue(Get(post, name), out Account account) ? account : null;
        }

        public string Answer(string name, string body)
        {
            Dictionary<string, string> post = Post(body);
            Account account;
            switch (name)
            {
                case "userLogin":
                    if (accounts.TryGetValue(Get(post, "loginName"), out account) && account.values["password"] == Get(post, "password"))
                    {
                        string session = Guid.NewGuid().ToString("N");
                        sessions[session] = account;
                        return Reply(new Dictionary<string, string> { ["sessionID"] = session });
                    }
                    return Reply(new Dictionary<string, string> { ["sessionID"] = "false" });
                case "checklogin":
                case "productConfig":
                    // The purchase check: no serial with its serial password is ever accepted.
                    return Code(false);
                case "userRegister":
                    string login = Get(post, "loginName");
                    if (login == "" || accounts.ContainsKey(login))
                        return Code(false);
                    account = new Account { id = (nextId++).ToString(), values = post };
                    accounts[login] = account;
                    AddSerial(account, Get(post, "serialnumber"), Get(post, "initPwd"));
                    return Code(true);
                case "userUpdate":
                    account = Session(post, "id");
                    if (account == null)
                        return Code(false);
                    foreach (string key in new[] { "password", "email", "phone", "address", "businessType", "username", "fax" })
                        account.values[key] = Get(post, key);
                    return Code(true);
                case "resetPassword":
                    account = Session(post, "sessionid");
                    if (account == null)
                        return Code(false);
                    account.values["password"] = Get(post, "password");
                    return Code(true);
                case "getProduct":
                    account = Session(post, "sessionid");
                    return Reply((account == null ? new List<string>() : account.serials).Select(s => new Dictionary<string, string> { ["serialNumber"] = s }).ToList());
                case "productList":
                    account = Session(post, "id");
                    bool holds = account != null && account.serials.Contains(Get(post, "serialNumber"));
                    return Reply(new Dictionary<string, object> { ["MSG_CODE"] = holds ? serials[Get(post, "serialNumber")] : null });
                case "fileList":
                    account = Session(post, "id");
                    if (account == null || !account.serials.Contains(Get(post, "serialNumber")))
                        return Reply(new List<object>());
                    return Reply(Files(serials[Get(post, "serialNumber")]));
                case "ftpinfo":
                    account = Session(post, "id");
                    if (account == null)
                        return Reply(new List<object>());
                    return Reply(new[] { new Dictionary<string, string> { ["id"] = Get(post, "id"), ["ftpuser"] = ftpuser, ["ftppass"] = ftppass } });
                case "disSerial":
                    account = Session(post, "sessionid");
                    return Code(account != null && account.serials.Remove(Get(post, "serialNumber")));
                case "feedback":
                    return Code(Session(post, "id") != null);
                case "userLogout":
                    return Code(sessions.Remove(Get(post, "id")));
            }
            return "";
        }

        void AddSerial(Account account, string serialNumber, string initPwd)
        {
            account.serials.Add(serialNumber);
            serials[serialNumber] = new Dictionary<string, string>
            {
                ["id"] = (nextId++).ToString(),
                ["serialNumber"] = serialNumber,
                ["initPwd"] = initPwd,
                ["userID"] = account.id,
                ["language"] = Get(account.values, "country"),
                // The series is the serial number's leading letters.
                ["seriesID"] = new string(serialNumber.TakeWhile(char.IsLetter).ToArray()),
                ["imageLocation"] = ""
            };
        }

        /// <summary>
        /// One entry per file in the FTP folder, read from the file itself.
        /// </summary>
        List<Dictionary<string, string>> Files(Dictionary<string, string> serial)
        {
            List<Dictionary<string, string>> files = new List<Dictionary<string, string>>();
            foreach (string path in Directory.GetFiles(ftpdir, "*", SearchOption.AllDirectories).OrderBy(p => p))
            {
                string folder = Path.GetRelativePath(ftpdir, Path.GetDirectoryName(path)).Replace('\\', '/');
                DateTime time = File.GetLastWriteTime(path);
                files.Add(new Dictionary<string, string>
                {
                    ["id"] = (files.Count + 1).ToString(),
                    ["productCode"] = serial["serialNumber"],
                    ["seriesName"] = folder == "." ? "" : folder,
                    ["seriesID"] = serial["seriesID"],
                    ["filename"] = Path.GetFileName(path),
                    ["latestVersion"] = time.ToString("yyyy.MM.dd.HHmm"),
                    ["ftpPath"] = folder == "." ? "" : "/" + folder,
                    ["gruopID"] = "",
                    ["releaseDate"] = time.ToString("yyyy-MM-dd HH:mm:ss"),
                    ["language"] = serial["language"],
                    ["downloadPath"] = ""
                });
            }
            return files;
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i].TrimStart('-')] = args[i + 1];
            Service service = new Service(options["ftpdir"], options["ftpuser"], options["ftppass"]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + options["port"] + "/");
            listener.Start();
            Console.WriteLine("web service stand-in on 127.0.0.1:" + options["port"]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string name = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
                byte[] reply = Encoding.UTF8.GetBytes(service.Answer(name, body));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.ContentLength64 = reply.Length;
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }
    }
}
