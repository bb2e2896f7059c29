/*
 * Boots an ABP application rooted at MessageHttpApiClientModule and passes only if its dependency
 * chain loads the contracts module.
 */
#:package xunit.v3@3.2.2
#:project ../src/IxvoLio.Abp.Message.csproj
using Volo.Abp;
using Xunit;

namespace IxvoLio.Abp.Message;

public class MessageHttpApiClientModuleTests
{
    [Fact]
    public void StartsWithContractsModule()
    {
        using var application = AbpApplicationFactory.Create<MessageHttpApiClientModule>();
        application.Initialize();
        Assert.Contains(application.Modules, m => m.Type == typeof(MessageApplicationContractsModule));
    }
}
