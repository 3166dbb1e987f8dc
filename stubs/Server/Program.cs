// Stand-in for the Sydatra server: entry point, run as `dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080 [--data file] [--token-lifetime seconds]`.
namespace Sydatra.Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            SydatraServer.Create(args).Run();
        }
    }
}
