/*
 * Declares an ABP module that adds no dependencies or configuration.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Message;

public class MessageApplicationContractsModule : AbpModule
{
}
