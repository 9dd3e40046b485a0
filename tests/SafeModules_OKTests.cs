/*
 * xUnit tests: one cycle sets the outputs from the input, and coldstart sets all three fields
 * false.
 */
using Xunit;

public class SafeModules_OKTests
{
    [Fact]
    public void CycleSetsOutputsFromInput()
    {
        // Fault starts true, so the False assertion shows the cycle cleared it.
        var module = new SafeModules_OK { SafetyModuleState = true, SafeModuleFault = true };
        module.__SafeModules_OK();
        Assert.True(module.SafeStatusOk);
        Assert.False(module.SafeModuleFault);
    }

    [Fact]
    public void ColdstartLoadsPresetConstants()
    {
        // All fields start true, so each False assertion shows coldstart changed it.
        var module = new SafeModules_OK { SafeStatusOk = true, SafeModuleFault = true, SafetyModuleState = true };
        module.__coldstart();
        Assert.False(module.SafeStatusOk);
        Assert.False(module.SafeModuleFault);
        Assert.False(module.SafetyModuleState);
    }
}
