/*
 * Starts the stand-ins for the servers this code talks to and that are not part of it; each
 * listens on the address that its section of appsettings.json (or the command line) gives.
 */
namespace FenleNix.Stubs
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            StubHost.Build(args).Run();
        }
    }
}
