namespace CyleVio.Attributes;

/// <summary>
///  Defines the type that is created by the factory containing this attribute
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public class FactoryTypeAttribute(Type dataType) : Attribute
{
    /// <summary>
    /// Set once from the constructor argument and read-only afterwards; the attribute is not
    /// inherited by subclasses.
    /// </summary>
    public Type DataType { get; } = dataType;    
}
