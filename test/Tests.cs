/*
 * Pulls in xunit v3 and the src project, then starts an application from the unified module and
 * checks how many modules it loads.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Volo.Abp;
using Xunit;
using Zalvotia.Ics.SmsManagement;

public class UnifiedModuleTests
{
    [Fact]
    public void LoadsFourModulesBeforeIt()
    {
        using var app = AbpApplicationFactory.Create<IcsSmsManagementLocalEventUnifiedModule>();
        app.Initialize();
        // The count covers the startup module plus every module it depends on, directly or through
        // other modules.
        Assert.Equal(5, app.Modules.Count);
    }
}
