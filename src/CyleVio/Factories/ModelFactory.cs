using System.Reflection;
using CyleVio.Attributes;

namespace CyleVio.Factories;

/// <summary>
/// Creates the model class marked with [FactoryType(typeof(data's type))], passing the data to its
/// constructor. A data type without a model of its own gets the model of its nearest base type.
/// </summary>
public static class ModelFactory
{
    private static readonly Dictionary<Type, Type> ModelTypes = typeof(ModelFactory).Assembly.GetTypes()
        .Where(type => !type.IsAbstract && type.GetCustomAttribute<FactoryTypeAttribute>() is { } factory && factory.DataType != type)
        .ToDictionary(type => type.GetCustomAttribute<FactoryTypeAttribute>()!.DataType);

    public static TModel Create<TModel>(object data)
    {
        for (var type = data.GetType(); type != null; type = type.BaseType)
        {
            if (ModelTypes.TryGetValue(type, out var modelType))
            {
                return (TModel)Activator.CreateInstance(modelType, data)!;
            }
        }
        throw new InvalidOperationException($"No model has [FactoryType(typeof({data.GetType().Name}))].");
    }
}
