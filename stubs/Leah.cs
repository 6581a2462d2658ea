// Plain stand-in for Leah's client.
namespace Leah;
public class SayResponse;
public static class Client
{
    public enum eService { Intent }
    public static T GetJson<T>(eService service, string path) => default;
}
