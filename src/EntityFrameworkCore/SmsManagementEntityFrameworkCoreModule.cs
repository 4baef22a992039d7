/*
 * Declares an ABP module for the Entity Framework Core layer that adds no dependencies, services
 * or startup logic of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SmsManagement.EntityFrameworkCore
{
    public class SmsManagementEntityFrameworkCoreModule : AbpModule
    {
    }
}
