/*
 * Reads a public property named Data through reflection. It returns the value only when it is a
 * DragAndDropModelData, otherwise null.
 */
using CyleVio.Data;
using CyleVio.Interfaces;

namespace CyleVio.Extensions;

public static class DragAndDropModelExtensions
{
    public static DragAndDropModelData? GetData(this IDragAndDropModel model) =>
        model.GetType().GetProperty("Data")?.GetValue(model) as DragAndDropModelData;
}
