/*
 * Reads the port from service.conf, starts an HTTP API server with the Jokes routes, then waits
 * for a key press.
 */
using System.Fire.Ini;
using System.Net.ApiService;
using Intensi.Intents;

namespace Intensi
{
    internal class Program
    {
        public static iniHandle config;

        static void Main(string[] args)
        {
            config = new iniHandle("service.conf");

            ushort port = config["Intensi"]["Port"].UInt16;
            // A port of 0 falls back to 8001.
            if (port == 0) port = 8001;

            var api = new HttpApiServer(port);
            api.RegisterClass(typeof(Jokes));

            System.Console.ReadKey();
        }
    }
}
