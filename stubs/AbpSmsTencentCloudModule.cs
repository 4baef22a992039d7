// Stands in for Zalvotia.Abp.Sms.TencentCloud, which no registry serves.
using Volo.Abp.Modularity;

namespace Zalvotia.Abp.Sms.TencentCloud
{
    public class AbpSmsTencentCloudModule : AbpModule
    {
    }
}
