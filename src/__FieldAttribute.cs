/// <summary>
/// Attribute taking a FieldType, three ints and a flag; it stores none of them.
/// </summary>
public class __FieldAttribute : System.Attribute
{
    public __FieldAttribute(FieldType type, int first, int second, int third, bool flag)
    {
    }
}
