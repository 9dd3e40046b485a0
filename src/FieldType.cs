/// <summary>
/// Field categories passed to __FieldAttribute: safe output, safe input or constant.
/// </summary>
public enum FieldType
{
    SafeOutput,
    SafeInput,
    Constant
}
