using System.Collections.Generic;

/// <summary>Small dictionaries that describe exports in the tables</summary>
internal static class StandardDictionaryGeneratorStub
{
    /// <summary>Dictionary of 1 pair</summary>
    internal static IDictionary<string, object> Create(string key1, object value1)
    {
        return new Dictionary<string, object>(1) {{key1, value1}};
    }
    /// <summary>Dictionary of 2 pairs, in order</summary>
    internal static IDictionary<string, object> Create(string key1, object value1, string key2, object value2)
    {
        return new Dictionary<string, object>(2) {{key1, value1}, {key2, value2}};
    }
    /// <summary>Dictionary of 3 pairs, in order</summary>
    internal static IDictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3)
    {
        return new Dictionary<string, object>(3) {{key1, value1}, {key2, value2}, {key3, value3}};
    }
    /// <summary>Dictionary of 4 pairs, in order</summary>
    internal static IDictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
    {
        return new Dictionary<string, object>(4) {{key1, value1}, {key2, value2}, {key3, value3}, {key4, value4}};
    }
}
