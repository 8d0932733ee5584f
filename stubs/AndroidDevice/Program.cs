// Stand-in for the phone: launches the MainLauncher activity of 003; filled by its issue.
namespace AndroidDevice
{
    public static class Program
    {
        public static int Main(string[] args) { return 0; }
    }
}
