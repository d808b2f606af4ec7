/*
 * Checks how the catalog from Program hands the export tables to MEF: matching by contract name
 * and required metadata, the member kinds the exports report, and how CachingStub0 resolves an
 * exporting member from a token. The catalog's part type throws when loaded, so catalog tests read
 * only MemberType, never accessors. Token resolution is instead tested on parts whose type is
 * BindingTarget.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>A public top-level class whose own tokens the exports bind to</summary>
public class BindingTarget
{
    /// <summary>A method that an export can name by its token</summary>
    public void Create()
    {
    }
}

/// <summary>The export tables as a catalog hands them to MEF</summary>
public class ExportsTests
{
    private readonly ComposablePartCatalog catalog = Program.CreateCatalog();

    /// <summary>The exports of the catalog whose contract name ends as given</summary>
    private IEnumerable<ExportDefinition> ExportsEndingIn(string contractEnd)
    {
        // An empty contractEnd matches every export, since every string ends with the empty
        // string.
        return this.catalog.SelectMany(part => part.ExportDefinitions).Where(export => export.ContractName.EndsWith(contractEnd, StringComparison.Ordinal));
    }

    /// <summary>The names of the matches for a contract with one required metadata key</summary>
    private string[] Matches(string contractName, string key, Type type)
    {
        // The import requires the metadata key to be present with a value assignable to the given
        // type; ZeroOrMore lets it match any number of exports.
        ImportDefinition import = new ContractBasedImportDefinition(contractName, null, new KeyValuePair<string, Type>[]{new KeyValuePair<string, Type>(key, type)}, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        // Every matched export must carry a string "Name" in its metadata, or the lookup or cast
        // throws.
        return this.catalog.GetExports(import).Select(match => (string)match.Item2.Metadata["Name"]).ToArray();
    }

    [Fact]
    public void ToolWindowsMatchOnContractAndRequiredMetadata()
    {
        string contractName = this.ExportsEndingIn(".Shell.IToolWindowType").First().ContractName;
        // Names come back in catalog table order; only these two exports have a "Weight" whose
        // value is a double.
        Assert.Equal(new string[]{"データ", "アラーム履歴"}, this.Matches(contractName, "Weight", typeof(double)));
        Assert.Equal(new string[]{"アラーム履歴"}, this.Matches(contractName, "VisibleInApplicationMenu", typeof(object)));
    }

    [Fact]
    public void ParserFactoryExportsComeFromMethodsAndTheRestFromTypes()
    {
        List<ExportDefinition> parsers = this.ExportsEndingIn(".XmlParserFactoryMethod").ToList();
        Assert.Equal(6, parsers.Count);
        // MemberType comes from the kind stored with the lazy member, so reading it does not load
        // the part type.
        Assert.All(parsers, export => Assert.Equal(MemberTypes.Method, ReflectionModelServices.GetExportingMember(export).MemberType));
        Assert.Equal(new string[]{"ChassisModel", "ChassisModelOwner", "AlarmModel", "AlarmSubsystem", "SRMPeOutputInfo", "SystemResourceMonitorModel"}, parsers.Select(export => ((string[])export.Metadata["XmlLocalName"]).Single()));
        // Every export other than the six parsers has no "MembertType" entry, so its kind defaults
        // to TypeInfo.
        Assert.All(this.ExportsEndingIn("").Except(parsers), export => Assert.Equal(MemberTypes.TypeInfo, ReflectionModelServices.GetExportingMember(export).MemberType));
    }

    [Fact]
    public void ExportingMemberResolvesFromTokenInThePartTypesModule()
    {
        MethodInfo method = typeof(BindingTarget).GetMethod("Create");
        // No "MembertType" key here, so the kind falls back to TypeInfo and the token names the
        // class itself.
        ExportDefinition typeExport = ExportOfBindingTarget(StandardDictionaryGeneratorStub.Create("ContractName", "type", "Metadata", new Dictionary<string, object>(), "Accessors", typeof(BindingTarget).MetadataToken));
        // The key must be spelled "MembertType", exactly as CachingStub0 looks it up, or the kind
        // would not be Method.
        ExportDefinition methodExport = ExportOfBindingTarget(StandardDictionaryGeneratorStub.Create("ContractName", "method", "Metadata", new Dictionary<string, object>(), "MembertType", MemberTypes.Method, "Accessors", method.MetadataToken));
        Assert.Same(typeof(BindingTarget), ReflectionModelServices.GetExportingMember(typeExport).GetAccessors().Single());
        Assert.Equal(MemberTypes.Method, ReflectionModelServices.GetExportingMember(methodExport).MemberType);
        Assert.Equal(method, ReflectionModelServices.GetExportingMember(methodExport).GetAccessors().Single());
    }

    /// <summary>The one export that a cache describes, on a part of type BindingTarget</summary>
    private static ExportDefinition ExportOfBindingTarget(IDictionary<string, object> cache)
    {
        // The part type is BindingTarget, so tokens resolve in the module of the assembly holding
        // it; the owner passed to the table is this part.
        ComposablePartDefinition part = Program.CreatePart(new Lazy<Type>(() => typeof(BindingTarget)), owner => new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, cache)});
        return part.ExportDefinitions.Single();
    }
}
