/*
 * Json.NET contract resolver that leaves out collection-typed properties whose value is null or
 * empty. Strings are enumerable but are still serialized normally.
 */
using Newtonsoft.Json.Serialization;
using System.Collections;
using System.Reflection;

namespace CyleVio.Data.ContractResolvers;

public class CollectionsContractResolver : DefaultContractResolver {
    protected override JsonProperty CreateProperty(
        MemberInfo member,
        Newtonsoft.Json.MemberSerialization serialization
    ) {
        var prop = base.CreateProperty(member, serialization);

        // Apply to any IEnumerable except string
        if (typeof(IEnumerable).IsAssignableFrom(prop.PropertyType)
            && prop.PropertyType != typeof(string)) {
            // This check runs for each instance. A missing value provider or a non-enumerable
            // runtime value still serializes. One MoveNext on a fresh enumerator tells empty from
            // non-empty without counting, so an empty list returns false and is skipped.
            prop.ShouldSerialize = instance => {
                if (prop.ValueProvider == null) return true;
                var value = prop.ValueProvider.GetValue(instance);
                if (value == null) return false;
                if (value is not IEnumerable enumerable) return true;
                return enumerable.GetEnumerator().MoveNext();
            };
        }

        return prop;
    }
}
