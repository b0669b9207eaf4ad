// Stand-in for the Calvenia SOAP API (/soap/) and the Security web service (/Security.asmx), which
// can't be reached from here. It serves the operations that QuareVio and RegisterFreeUser call, in
// the SOAP that their WCF clients send and read under Mono, from accounts held in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace CalveniaStub
{
    public class StubServer
    {
        class Check
        {
            public int Id;
            public string Name;
            public string Url;
        }

        class Account
        {
            public string Email;
            public string Password;
            public string ApiKey = Guid.NewGuid().ToString("N");
            public List<Check> Checks = new List<Check>();
        }

        // Status codes of the replies: 0 is success.
        const int NotAuthenticated = 1, UnknownCheck = 2, AccountRefused = 3;

        readonly HttpListener listener = new HttpListener();
        readonly List<Account> accounts = new List<Account>();
        readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
        int nextCheckId = 1;

        public StubServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>Adds an account from a line: e-mail, password, then its checks as name=url.</summary>
        public void AddAccount(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            Account account = new Account { Email = words[0], Password = words[1] };
            for (int i = 2; i < words.Length; i++)
            {
                int eq = words[i].IndexOf('=');
                AddCheck(account, words[i].Substring(0, eq), words[i].Substring(eq + 1));
            }
            lock (accounts)
                accounts.Add(account);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void AddCheck(Account account, string name, string url)
        {
            lock (accounts)
                account.Checks.Add(new Check { Id = nextCheckId++, Name = name, Url = url });
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string body;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement operation = (XmlElement)request.SelectSingleNode("/*/*[local-name()='Body']/*");
                body = context.Request.Url.AbsolutePath.EndsWith("/Security.asmx")
                    ? GetApiKey(operation)
                    : Dispatch(operation);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></s:Fault>";
                context.Response.StatusCode = 500;
            }
            byte[] reply = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.KeepAlive = false;
            context.Response.ContentLength64 = reply.Length;
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        static string Value(XmlElement operation, string name)
        {
            XmlNode node = operation.SelectSingleNode(".//*[local-name()='" + name + "']");
            return node == null ? "" : node.InnerText;
        }

        static string Element(string name, object value)
        {
            return "<" + name + ">" + SecurityElement.Escape(Convert.ToString(value)) + "</" + name + ">";
        }

        static string Reply(string operation, int status, string members)
        {
            return "<" + operation + "Response xmlns=\"urn:methods\"><return>" + Element("status", status) + members + "</return></" + operation + "Response>";
        }

        string GetApiKey(XmlElement operation)
        {
            string members = Element("Status", NotAuthenticated);
            lock (accounts)
                foreach (Account account in accounts)
                    if (account.Email == Value(operation, "username") && account.Password == Value(operation, "password"))
                        members = Element("Status", 0) + Element("ApiKey", account.ApiKey);
            return "<GetApiKeyResponse xmlns=\"http://tempuri.org/\"><GetApiKeyResult>" + members + "</GetApiKeyResult></GetApiKeyResponse>";
        }

        string Dispatch(XmlElement operation)
        {
            string name = operation.LocalName;
            if (name == "createAccount")
                return CreateAccount(operation);
            if (name == "Auth_login")
                return Login(operation);

            Account account;
            lock (accounts)
                sessions.TryGetValue(Value(operation, "sessionId"), out account);
            if (account == null || account.ApiKey != Value(operation, "APIKey"))
                return Reply(name, NotAuthenticated, "");
            if (name == "Report_getCurrentStates")
                return CurrentStates(account);
            if (name == "Check_getCheckIdsByNames")
                return CheckIds(operation, account);
            if (name == "Check_getCheckURL")
            {
                Check check = FindCheck(account, Value(operation, "checkName"));
                return check == null ? Reply(name, UnknownCheck, "") : Reply(name, 0, Element("url", check.Url));
            }
            // Any operation not handled above gets a SOAP fault with HTTP status 500 in this stub,
            // unlike the Calvenia API, which defines further operations, as the client's generated
            // types such as Auth_LogoutResponse, Check_GetListResponse and
            // Report_GetDowntimesResponse show.
            throw new NotSupportedException("The stand-in does not serve " + name);
        }

        string CreateAccount(XmlElement operation)
        {
            string email = Value(operation, "email");
            lock (accounts)
            {
                if (email.Length == 0 || accounts.Exists(a => a.Email == email))
                    return Reply("createAccount", AccountRefused, "");
                Account account = new Account { Email = email, Password = Guid.NewGuid().ToString("N").Substring(0, 10) };
                AddCheck(account, Value(operation, "url"), Value(operation, "url"));
                accounts.Add(account);
                return Reply("createAccount", 0, Element("password", account.Password));
            }
        }

        string Login(XmlElement operation)
        {
            lock (accounts)
                foreach (Account account in accounts)
                    if (account.ApiKey == Value(operation, "APIKey") && account.Email == Value(operation, "username") && account.Password == Value(operation, "password"))
                    {
                        string sessionId = Guid.NewGuid().ToString("N");
                        sessions[sessionId] = account;
                        return Reply("Auth_login", 0, Element("sessionId", sessionId));
                    }
            return Reply("Auth_login", NotAuthenticated, "");
        }

        string CurrentStates(Account account)
        {
            List<Check> checks;
            lock (accounts)
                checks = new List<Check>(account.Checks);
            StringBuilder entries = new StringBuilder();
            foreach (Check check in checks)
                entries.Append("<Report_CheckStateEntry>" + Element("checkName", check.Name)
                    + Element("checkState", IsUp(check.Url) ? "CHECK_UP" : "CHECK_DOWN") + "</Report_CheckStateEntry>");
            return Reply("Report_getCurrentStates", 0, "<currentStates>" + entries + "</currentStates>");
        }

        // A check is up when an HTTP GET of its URL answers with a status below 400 within a few
        // seconds; a status of 400 or more throws, like a refused or timed-out connection.
        static bool IsUp(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 5000;
                request.KeepAlive = false;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    return (int)response.StatusCode < 400;
            }
            catch (Exception)
            {
                return false;
            }
        }

        string CheckIds(XmlElement operation, Account account)
        {
            StringBuilder ids = new StringBuilder();
            XmlNode names = operation.SelectSingleNode(".//*[local-name()='checkNames']");
            foreach (XmlNode item in names.ChildNodes)
            {
                Check check = FindCheck(account, item.InnerText);
                if (check == null)
                    return Reply("Check_getCheckIdsByNames", UnknownCheck, "");
                ids.Append(Element("int", check.Id));
            }
            return Reply("Check_getCheckIdsByNames", 0, "<checkIds>" + ids + "</checkIds>");
        }

        Check FindCheck(Account account, string name)
        {
            lock (accounts)
                return account.Checks.Find(c => c.Name == name);
        }
    }
}
