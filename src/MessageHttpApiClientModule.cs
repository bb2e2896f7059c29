/*
 * Lets callers use the message application contracts over HTTP by generating client proxies for
 * them, and adds this assembly's embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.Abp.Message;

[DependsOn(
    typeof(MessageApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class MessageHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Proxies target the remote service configuration named "MessageService"; passing true
        // registers them as the default implementations of the contract interfaces.
        context.Services.AddHttpClientProxies(
            typeof(MessageApplicationContractsModule).Assembly,
            "MessageService",
            true,
            ApplicationServiceTypes.All);
        Configure<AbpVirtualFileSystemOptions>(options => { options.FileSets.AddEmbedded<MessageHttpApiClientModule>(); });
    }
}
