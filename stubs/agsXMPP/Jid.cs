// Stands in for the agsXMPP library: agsXMPP.Jid, an XMPP address user@server/resource.
namespace agsXMPP
{
    public class Jid
    {
        public Jid(string jid)
        {
            string s = jid ?? "";
            int slash = s.IndexOf('/');
            if (slash >= 0)
            {
                Resource = s.Substring(slash + 1);
                s = s.Substring(0, slash);
            }
            int at = s.IndexOf('@');
            if (at >= 0)
            {
                User = s.Substring(0, at);
                s = s.Substring(at + 1);
            }
            Server = s;
        }

        public string User { get; }
        public string Server { get; }
        public string Resource { get; }

        public string Bare
        {
            get { return User == null ? Server : User + "@" + Server; }
        }

        public override string ToString()
        {
            return Resource == null ? Bare : Bare + "/" + Resource;
        }
    }
}
