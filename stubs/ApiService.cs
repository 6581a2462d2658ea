// Stand-in for System.Net.ApiService.
using System.Reflection;
using Microsoft.AspNetCore.Builder;
namespace System.Net.ApiService;
public enum HttpMethod { GET }
public class RequestHeader;
public class RouteAttribute(string path, HttpMethod method) : Attribute
{
    public string Path = path;
    public HttpMethod Method = method;
}
public class HttpApiServer(ushort port)
{
    public void RegisterClass(Type type)
    {
        var app = WebApplication.Create(["--urls", $"http://localhost:{port}"]);
        foreach (var m in type.GetMethods())
            if (m.GetCustomAttribute<RouteAttribute>() is { } r)
                app.MapMethods(r.Path, [r.Method.ToString()], () => m.Invoke(null, [new RequestHeader()]));
        app.StartAsync().Wait();
    }
}
