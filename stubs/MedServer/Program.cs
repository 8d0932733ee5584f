// Stand-in for the back end (IMService SOAP service, XMPP server, web endpoints); filled by its issue.
namespace MedServer
{
    public static class Program
    {
        public static int Main(string[] args) { return 0; }
    }
}
