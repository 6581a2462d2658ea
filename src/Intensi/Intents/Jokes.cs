/*
 * Handles GET /joke.cgi by requesting joke.cgi from the intent service as JSON, leaving the result
 * unused.
 */
using System.Net.ApiService;
using Leah;

namespace Intensi.Intents
{
    public static class Jokes
    {
        [Route("/joke.cgi", HttpMethod.GET)]
        public static bool TellAJoke(RequestHeader request)
        {
            Client.GetJson<SayResponse>(Client.eService.Intent, "joke.cgi");

            return true;
        }
    }
}
