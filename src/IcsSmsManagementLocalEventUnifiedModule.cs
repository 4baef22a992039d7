/*
 * Bundles the Tencent Cloud SMS, local event, application and EF Core modules so one dependency
 * loads them all.
 */
using Zalvotia.Abp.Sms.TencentCloud;
using Zalvotia.Ics.SmsManagement.EntityFrameworkCore;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SmsManagement
{
    [DependsOn(typeof(AbpSmsTencentCloudModule),
        typeof(IcsSmsManagementLocalEventModule),
        typeof(SmsManagementApplicationModule),
        typeof(SmsManagementEntityFrameworkCoreModule))]

    public class IcsSmsManagementLocalEventUnifiedModule : AbpModule
    {
        /// <summary>
        /// Empty override: this module registers nothing itself; services come from the modules in
        /// DependsOn.
        /// </summary>
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
        }
    }
}
