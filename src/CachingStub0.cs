using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>Export definitions made from the descriptions in the tables</summary>
internal static class CachingStub0
{
    /// <summary>The export that a cache dictionary describes, owned by a part; its member is resolved from the token only when asked for</summary>
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        object memberType;
        MemberTypes kind = cache.TryGetValue("MembertType", out memberType) ? (MemberTypes)memberType : MemberTypes.TypeInfo;
        int token = (int)cache["Accessors"];
        LazyMemberInfo member = new LazyMemberInfo(kind, () => new MemberInfo[]{ReflectionModelServices.GetPartType(owner).Value.Module.ResolveMember(token)});
        Lazy<IDictionary<string, object>> metadata = new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)cache["Metadata"]);
        return ReflectionModelServices.CreateExportDefinition(member, (string)cache["ContractName"], metadata, owner as ICompositionElement);
    }
}
