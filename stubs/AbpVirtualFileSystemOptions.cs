// Stand-in for Volo.Abp.VirtualFileSystem, which isn't served: embeds nothing.
namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList
{
    public void AddEmbedded<T>()
    {
    }
}
