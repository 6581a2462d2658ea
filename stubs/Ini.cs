// Stand-in for System.Fire.Ini.
using Microsoft.Extensions.Configuration;
namespace System.Fire.Ini;
public class iniHandle(IConfiguration section)
{
    public iniHandle(string file) : this(new ConfigurationBuilder().AddIniFile(IO.Path.GetFullPath(file), true).Build()) { }
    public iniHandle this[string name] => new(section.GetSection(name));
    public ushort UInt16 => section.Get<ushort>();
}
