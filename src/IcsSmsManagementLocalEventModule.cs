/*
 * Declares an ABP module that adds no dependencies, services or startup logic of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SmsManagement
{
    public class IcsSmsManagementLocalEventModule : AbpModule
    {
    }
}
