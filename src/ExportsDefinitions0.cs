/*
 * Creates MEF export definitions, one export per method: each method takes the owning
 * ComposablePartDefinition and returns a one-element ExportDefinition array from
 * CachingStub0.CreateExportDefinition. The second argument to that call comes from
 * StandardDictionaryGeneratorStub.Create, called with alternating key and value arguments. Every
 * call supplies a ContractName string, a Metadata dictionary and an Accessors integer, and the
 * method exports also supply a MembertType entry. The methods share no fields and do not call one
 * another, so each export's contract, metadata and Accessors value are fixed by its own literal
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

/// <summary>Efficient access to lists of exports</summary>
internal static partial class ExportsDefinitions0
{
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> od(ComposablePartDefinition owner)
    {
        // Declares the document-type export. Its metadata is a Dictionary<string, object> with
        // capacity 33, the same as the 33 entries listed, so filling it never resizes. A
        // collection initializer calls Add, so a repeated key throws ArgumentException when this
        // method runs, not at compile time. Keys with null values are still present, so
        // TryGetValue returns true and yields null. The two image entries are XML strings with an
        // encoded CDATA payload; treat them as opaque text and keep the escaped quotes and the
        // \r\n intact. The default(...) entries store each enum's zero value.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", new Dictionary<string, object>(33)
        {{"Name", "チャンネル仕様"}
            , {"MenuName", "チャンネル仕様"}
            , {"ModelDefinitionType", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}
            , {"RelativeImportance", 0.2D}
            , {"FileAssociationIcon", ""}
            , {"FileExtension", ".flxio"}
            , {"FileExtensionName", ""}
            , {"FileDescription", "{0} for {1}"}
            , {"DefaultFileName", "チャンネル仕様"}
            , {"Zipped", false}
            , {"RegistersFileExtension", true}
            , {"RegisterAsDefaultEditor", true}
            , {"CommandLineArguments", "openDocument {0}"}
            , {"AutoCreatesProject", false}
            , {"CanEditInProject", true}
            , {"CanEditInProjectAtReadiness", default(NationalInstruments.Core.CodeReadiness)}, {"SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/ChannelSpec.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEkSURBVDhPnZOxagJBEIbX2Fj6CLGztAlCKtNZ6htoaSMJPoDxAULAJum8R7C0006EQCzttLT0DeL3780tJ9x5Rz74md1xZndm1qu4EozGkx6mFe/c5mv+sbG1ezCbC8lNTJIsOvjqti4+AGpm04QDcluwWwboG72i5KAzLcjnyayAZCUe0SfqIiWo7xWKUOCmAhIfMQvU8Q7nZtz2bmuPVaaZXPhtHw7gBwVO453bo6EC4m2MJf8iXSSiCs4/2xTRR0pUW4Eyr3CXvBaWSP0Xt2ALDwH/H2IagvSM6lXB6l2VyHdBEYmynswZEKC3bqA3pPdX2WpPh65RILOCNFSjf+HN5OGFS/wHVeYVTmbTBF/VbC4/u+3hqf2s4SZfpAarVwLnruD7Wa203f3NAAAAAElFTkSuQmCC]]></CachedImage>"}, {"LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/ChannelSpec_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAI3SURBVFhHzZchTwMxFMfvADEHH2E4BGITBIICh+QjMAcGsvABAIchEAyS4XAMhxyKkJAwCYrJCcRIEHPw/1/fJb1er0e3LuOXNK/tur5/29fXLY4Csrd/uAGzhlJJOqJogPJwdXn2ppp5ZsWODZxvw9D5XNKhoJDlldX1/svz06fqyjIjdizgvApTUy0rFGcliADgck4qIjJHKAELYr0JJaAn1sVQbIZQArpii+jjJvSlnmGkW8DzRGTfoSwiujsoQ9R55ZbUiAxc+S3GfKtmFu88AOfHMEeqldzzOlaXHIEEmp4HuOoOPrduP/mzAEzOJHONYkZzCw4aUvemVAAcM8LPUXaSjiwncM4dGRmnADinUzo3rxmDrgHnZcGXIItgMuLu8dja6bFZBchZcru57SZeq8ZcdMy5zEUk8+QE4At6kOl4rZrIQj5Uy0ozxqAfaYTiAiKbrGBurtwWOym9UIlI50ssMW+MSXUSAryYhIB5saTsjej5BGEbhZHrG4SvKEWvZTP3FjC3I6/foMo3Xj9D5vldfBZzjOpyg3EDjH9HdQslTc8pXMzp/0xEOvLl6aRiHQiZzmNkAiF6kJrPMUUeoKRHxiPiLnGcFW8BBI64C9yNx/QI0McjYp8JnW9inDVeRhJgIoJcOb8LAXWpZwiViLjtLmoQaf3pHkpA2f8CYk1GoQSUpdxCQglg5nQxQAxYs2cQATJ5S7WsFOaJYP+Okffv+U6gynhI8z6PhimbD5mFKPoF+xvFS4ss768AAAAASUVORK5CYII=]]></CachedImage>"}, {"CreateNewSmallImage", ""}
            , {"CreateNewSmallImageResourcePath", null}
            , {"CreateNewLargeImage", ""}
            , {"CreateNewLargeImageResourcePath", null}
            , {"PaletteImage", ""}
            , {"PaletteImageResourcePath", null}
            , {"UserCreatable", false}
            , {"UserAddable", default(NationalInstruments.SourceModel.Envoys.UserAddableState)}
            , {"UserCreatableAtReadiness", default(NationalInstruments.Core.CodeReadiness)}
            , {"CreateNewCommandParent", null}
            , {"ProvidesOverlayHelp", false}
            , {"Localizable", false}
            , {"Targetable", true}
            , {"SingleThreaded", false}
            , {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDocumentType"}
        }, "Accessors", 33555236))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oe(ComposablePartDefinition owner)
    {
        // Declares an IEnvoyServiceFactory export whose ProvidedInterface and
        // BindsToModelDefinitionType are one-element string arrays, not plain strings. The bound
        // type string matches the ModelDefinitionType text in od exactly. Renaming one without the
        // other breaks that textual match.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ProvidedInterface", new string[1]{"NationalInstruments.ProjectExplorer.IProjectItemInfo"}
            , "BindsToModelDefinitionType", new string[1]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
        ), "Accessors", 33555238))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> of(ComposablePartDefinition owner)
    {
        // Metadata holds only ExportTypeIdentity, which equals the contract name. This return and
        // the one in og pass identical arguments except for Accessors (33555255 here), so that
        // number is the only thing that tells the two exports apart.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"
        ), "Accessors", 33555255))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> og(ComposablePartDefinition owner)
    {
        // Same contract and metadata as of; only Accessors 33555257 differs. When copying one of
        // these methods, the Accessors value is the argument to keep distinct.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"
        ), "Accessors", 33555257))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oh(ComposablePartDefinition owner)
    {
        // Declares an export whose metadata is just ExportTypeIdentity, repeating the
        // IProjectExplorerInitialization contract name.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.ProjectExplorer.IProjectExplorerInitialization", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.ProjectExplorer.IProjectExplorerInitialization"
        ), "Accessors", 33555267))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oi(ComposablePartDefinition owner)
    {
        // Declares a method export: MembertType is MemberTypes.Method, and ExportTypeIdentity is
        // written as a signature with its parameter type in parentheses, unlike the type-level
        // exports. XmlLocalName and XmlNamespace are one-element string arrays, the form each
        // parser export here uses. As in every method export here, Accessors falls in the
        // 1006xxxxx range rather than the 3355xxxx range of the others.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"ChassisModel"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.ChassisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100671655))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oj(ComposablePartDefinition owner)
    {
        // Same shape as oi, for the ChassisModelOwner element name. Only the strings and the
        // Accessors value differ.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"ChassisModelOwner"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.ChassisModelOwner(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100671678))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ok(ComposablePartDefinition owner)
    {
        // Declares an export whose metadata holds only ExportTypeIdentity, identical to the
        // IProjectConnectionDecisionOverrideProvider contract name.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.EnvoyManagement.IProjectConnectionDecisionOverrideProvider", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.EnvoyManagement.IProjectConnectionDecisionOverrideProvider"
        ), "Accessors", 33555283))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ol(ComposablePartDefinition owner)
    {
        // Declares the project-load-status export, with identity-only metadata and the same string
        // used for contract and identity.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.EnvoyManagement.LumberjackProjectLoadStatus", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.EnvoyManagement.LumberjackProjectLoadStatus"
        ), "Accessors", 33555287))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> om(ComposablePartDefinition owner)
    {
        // Declares the IPushCommandContent export, with identity-only metadata.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"
        ), "Accessors", 33555288))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oo(ComposablePartDefinition owner)
    {
        // Provides two interfaces in a two-element string array. ImmediateBind is a bool array
        // holding one true, not a plain bool, so a reader that casts the value to bool gets an
        // InvalidCastException. Unlike oe, this export has no BindsToModelDefinitionType key.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ProvidedInterface", new string[2]{"NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService"}
            , "ImmediateBind", new bool[1]{true}
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
        ), "Accessors", 33555290))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> op(ComposablePartDefinition owner)
    {
        // Weight is boxed as a float (0.03F), whereas the tool-window exports box Weight as
        // double. Unboxing needs the exact type, so any code reading this value must unbox to
        // float, and changing the suffix changes what readers must expect.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.Create("Weight", 0.03F
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"
        ), "Accessors", 33555292))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oq(ComposablePartDefinition owner)
    {
        // Declares a tool-window export whose metadata dictionary has capacity 13, matching its 13
        // entries. DefaultCreationTime and DefaultCreationMode are integers cast to their enums,
        // so editing the number selects a different enum value. default(ToolWindowLocation) is
        // that enum's zero value. UniqueID is a braced GUID string. This export has
        // ActivateByDefault, which pe lacks, and pe has VisibleInApplicationMenu, which this one
        // lacks.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", new Dictionary<string, object>(13)
        {{"UniqueID", "{698BCB9B-CFE1-4954-BA4E-2B6A87563FBE}"}
            , {"Name", "データ"}
            , {"MenuName", "データ(_D)"}
            , {"SmallImagePath", "DataFilesPane/Images/DataFilesPane_16x16.png"}
            , {"LargeImagePath", "DataFilesPane/Images/DataFilesPane_32x32.png"}
            , {"DefaultCreationTime", (NationalInstruments.Shell.ToolWindowCreationTime)1}
            , {"DefaultCreationMode", (NationalInstruments.Shell.ToolWindowCreationMode)2}
            , {"DefaultLocation", default(NationalInstruments.Shell.ToolWindowLocation)}
            , {"AssociatedDocumentType", ""}
            , {"ActivateByDefault", true}
            , {"Weight", 0.5D}
            , {"ForceOpenPinned", false}
            , {"ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType"}
        }, "Accessors", 33555303))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> os(ComposablePartDefinition owner)
    {
        // Declares the IMappingControlProvider export, with identity-only metadata.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider"
        ), "Accessors", 33555334))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ot(ComposablePartDefinition owner)
    {
        // SupportedEditorType is a plain string, not an array. SupportedModels is an empty string
        // rather than null, so lookups find the key with a zero-length value.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedEditorType", "NationalInstruments.Lumberjack.Core.Screen.ScreenEditControl"
            , "SupportedModels", ""
            , "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"
        ), "Accessors", 33555339))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ou(ComposablePartDefinition owner)
    {
        // Declares the IControllerCreator export, with identity-only metadata. Its Accessors value
        // 33555040 is lower than those of the methods around it, so method order here does not
        // follow Accessors order.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
        ), "Accessors", 33555040))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ov(ComposablePartDefinition owner)
    {
        // ProvidedInterface holds three strings, stored exactly as written: the first two each
        // join several type names with commas, and the third names one interface. ImmediateBind is
        // a one-element bool array. BindsToModelDefinitionType uses the same
        // ChannelSpecificationDefinition string as oe and od.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ProvidedInterface", new string[3]{"NationalInstruments.Lumberjack.Core.Alarms.AlarmRangeService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.Lumberjack.Core.Alarms.AlarmRangeService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}
            , "BindsToModelDefinitionType", new string[1]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}
            , "ImmediateBind", new bool[1]{true}
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
        ), "Accessors", 33555380))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ow(ComposablePartDefinition owner)
    {
        // Declares a method export for the AlarmModel element name. Like the other parser exports,
        // it pairs MembertType Method with a signature-style ExportTypeIdentity.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"AlarmModel"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Alarms.AlarmModel(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100672602))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> ox(ComposablePartDefinition owner)
    {
        // SupportedDefinitionTypes is a single string, unlike BindsToModelDefinitionType, which is
        // always an array here. The arguments match pa's except for Accessors 33555388.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"
        ), "Accessors", 33555388))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oy(ComposablePartDefinition owner)
    {
        // Same layout as ov: three ProvidedInterface strings, the first two each joining four
        // comma-separated type names. The arrays bind to the ChannelSpecificationDefinition
        // string, and ImmediateBind is a one-element array holding true.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ProvidedInterface", new string[3]{"NationalInstruments.Lumberjack.Core.Alarms.AlarmRegistrationService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.Lumberjack.Core.Alarms.AlarmRegistrationService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}
            , "BindsToModelDefinitionType", new string[1]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}
            , "ImmediateBind", new bool[1]{true}
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
        ), "Accessors", 33555391))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> oz(ComposablePartDefinition owner)
    {
        // Declares a method export for the AlarmSubsystem element name, with one-element
        // XmlLocalName and XmlNamespace arrays.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"AlarmSubsystem"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Alarms.AlarmSubsystem(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100672764))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pa(ComposablePartDefinition owner)
    {
        // Has the same contract and metadata as ox, with Accessors 33555405 as the only differing
        // argument.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
            , "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"
        ), "Accessors", 33555405))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pb(ComposablePartDefinition owner)
    {
        // pb, pc and pd all declare the IEngineAlarmCompiler contract with the same metadata,
        // differing only in Accessors (33555410, 33555418, 33555419). Under MEF, an import of this
        // contract expecting exactly one export fails when several match, so importers need a
        // collection import.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
        ), "Accessors", 33555410))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pc(ComposablePartDefinition owner)
    {
        // The second of the three IEngineAlarmCompiler exports; only Accessors 33555418 sets it
        // apart from pb and pd.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
        ), "Accessors", 33555418))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pd(ComposablePartDefinition owner)
    {
        // The third IEngineAlarmCompiler export; Accessors 33555419 is the only differing
        // argument.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
        ), "Accessors", 33555419))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pe(ComposablePartDefinition owner)
    {
        // Declares a tool window whose image paths are empty strings. DefaultCreationTime,
        // DefaultCreationMode, DefaultLocation and VisibleInApplicationMenu are integer casts to
        // their enums. Weight is the double 0.75D against 0.5D in oq. The 13 entries again fill
        // the declared capacity exactly.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", new Dictionary<string, object>(13)
        {{"UniqueID", "{588D41F5-0C06-4273-B416-323FC82D5C93}"}
            , {"Name", "アラーム履歴"}
            , {"MenuName", "アラーム履歴(_A)"}
            , {"SmallImagePath", ""}
            , {"LargeImagePath", ""}
            , {"DefaultCreationTime", (NationalInstruments.Shell.ToolWindowCreationTime)3}
            , {"DefaultCreationMode", (NationalInstruments.Shell.ToolWindowCreationMode)1}
            , {"DefaultLocation", (NationalInstruments.Shell.ToolWindowLocation)4}
            , {"AssociatedDocumentType", ""}
            , {"Weight", 0.75D}
            , {"ForceOpenPinned", false}
            , {"VisibleInApplicationMenu", (NationalInstruments.Shell.VisibilityOption)3}
            , {"ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType"}
        }, "Accessors", 33555422))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pf(ComposablePartDefinition owner)
    {
        // Declares a method export whose XmlLocalName is SRMPeOutputInfo while its
        // ExportTypeIdentity names AddonOutputInfo. The two strings are separate arguments and are
        // not derived from each other.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"SRMPeOutputInfo"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.AddonModel.AddonOutputInfo(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100673103))};
    }
    /// <summary>Access to 1 export</summary>
    internal static IEnumerable<ExportDefinition> pg(ComposablePartDefinition owner)
    {
        // The last parser export, for the SystemResourceMonitorModel element name, with Accessors
        // 100673113 and the same one-element array layout as the other method exports.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(owner, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new string[1]{"SystemResourceMonitorModel"}
            , "XmlNamespace", new string[1]{"http://www.ni.com/Lumberjack.Core"}
            , "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.AddonModel.SystemResourceMonitorPeModel(NationalInstruments.SourceModel.IElementCreateInfo)"
        ), "MembertType", MemberTypes.Method, "Accessors", 100673113))};
    }
}
