/// <summary>
/// Mirrors one safe hardware input onto two safe outputs. The cycle method copies the input to the
/// status flag and its inverse to the fault flag, so exactly one of them is set after each call.
/// The cold start method resets all three fields from two static constant fields.
/// </summary>
public class SafeModules_OK
{
    // Safe Status: System OK
    [__FieldAttribute(FieldType.SafeOutput, 0, 0, 0, false)]
    public bool SafeStatusOk;
    // Safe Module Fault
    [__FieldAttribute(FieldType.SafeOutput, 0, 0, 0, false)]
    public bool SafeModuleFault;

    // Input bit from the safe hardware
    [__FieldAttribute(FieldType.SafeInput, 0, 0, 0, false)]
    public bool SafetyModuleState;

    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0;

    public void __SafeModules_OK()
    {
        bool hardwareInputs = SafetyModuleState;
        SafeStatusOk = hardwareInputs;
        SafeModuleFault = !hardwareInputs;
    }

    public void __coldstart()
    {
        SafeStatusOk = __CONST_SAFEBOOL_0;
        SafeModuleFault = __CONST_BOOL_0;
        // The input is reset too, so a cycle run right after cold start derives both outputs from
        // this constant.
        SafetyModuleState = __CONST_SAFEBOOL_0;
    }
}
