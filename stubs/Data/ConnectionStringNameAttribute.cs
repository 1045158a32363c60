// Stand-in for Volo.Abp.Data, which no registry serves: the attribute that names a context's
// connection string.
namespace Volo.Abp.Data;

[AttributeUsage(AttributeTargets.Class)]
public class ConnectionStringNameAttribute : Attribute
{
    public ConnectionStringNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
