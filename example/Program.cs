using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;

/// <summary>Hosts the export tables in a catalog and prints its exports, or those that match a contract</summary>
internal static class Program
{
    /// <summary>The export tables, one part each</summary>
    private static readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>[] Tables = new Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>[]
    {
        ExportsDefinitions0.od, ExportsDefinitions0.oe, ExportsDefinitions0.of, ExportsDefinitions0.og, ExportsDefinitions0.oh,
        ExportsDefinitions0.oi, ExportsDefinitions0.oj, ExportsDefinitions0.ok, ExportsDefinitions0.ol, ExportsDefinitions0.om,
        ExportsDefinitions0.oo, ExportsDefinitions0.op, ExportsDefinitions0.oq, ExportsDefinitions0.os, ExportsDefinitions0.ot,
        ExportsDefinitions0.ou, ExportsDefinitions0.ov, ExportsDefinitions0.ow, ExportsDefinitions0.ox, ExportsDefinitions0.oy,
        ExportsDefinitions0.oz, ExportsDefinitions0.pa, ExportsDefinitions0.pb, ExportsDefinitions0.pc, ExportsDefinitions0.pd,
        ExportsDefinitions0.pe, ExportsDefinitions0.pf, ExportsDefinitions0.pg
    };

    /// <summary>Prints every export with no argument, else the exports of the contract given, with the metadata key given if any</summary>
    internal static void Main(string[] args)
    {
        ComposablePartCatalog catalog = CreateCatalog();
        if (args.Length == 0)
        {
            foreach (ComposablePartDefinition part in catalog)
            {
                foreach (ExportDefinition export in part.ExportDefinitions)
                {
                    Print(export);
                }
            }
            return;
        }
        KeyValuePair<string, Type>[] required = args.Skip(1).Take(1).Select(key => new KeyValuePair<string, Type>(key, typeof(object))).ToArray();
        ImportDefinition import = new ContractBasedImportDefinition(args[0], null, required, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        List<Tuple<ComposablePartDefinition, ExportDefinition>> matches = catalog.GetExports(import).ToList();
        if (matches.Count == 0)
        {
            Console.WriteLine("No export matches " + args[0]);
        }
        foreach (Tuple<ComposablePartDefinition, ExportDefinition> match in matches)
        {
            Print(match.Item2);
        }
    }

    /// <summary>A catalog of one part for each table, whose part type is never loaded</summary>
    internal static ComposablePartCatalog CreateCatalog()
    {
        Lazy<Type> partType = new Lazy<Type>(() => throw new InvalidOperationException("The part types of the tables are not part of this program"));
        return new PartListCatalog(Tables.Select(table => CreatePart(partType, table)).ToList());
    }

    /// <summary>A part of the type given, whose exports are those that the table returns for it</summary>
    internal static ComposablePartDefinition CreatePart(Lazy<Type> partType, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> table)
    {
        ComposablePartDefinition part = null;
        part = ReflectionModelServices.CreatePartDefinition(
            partType,
            false,
            new Lazy<IEnumerable<ImportDefinition>>(() => new ImportDefinition[0]),
            new Lazy<IEnumerable<ExportDefinition>>(() => table(part)),
            new Lazy<IDictionary<string, object>>(() => new Dictionary<string, object>()),
            null);
        return part;
    }

    /// <summary>Prints an export's contract name, metadata and the kind of its exporting member</summary>
    private static void Print(ExportDefinition export)
    {
        Console.WriteLine(export.ContractName);
        foreach (KeyValuePair<string, object> pair in export.Metadata)
        {
            object value = pair.Value is IEnumerable && !(pair.Value is string) ? string.Join(", ", ((IEnumerable)pair.Value).Cast<object>()) : pair.Value;
            Console.WriteLine("  " + pair.Key + " = " + value);
        }
        Console.WriteLine("  member: " + ReflectionModelServices.GetExportingMember(export).MemberType);
    }

    /// <summary>A catalog over a fixed list of part definitions</summary>
    private sealed class PartListCatalog : ComposablePartCatalog
    {
        private readonly List<ComposablePartDefinition> parts;

        /// <summary>A catalog over the parts given</summary>
        internal PartListCatalog(List<ComposablePartDefinition> parts)
        {
            this.parts = parts;
        }

        /// <summary>The parts of the catalog</summary>
        public override IEnumerator<ComposablePartDefinition> GetEnumerator()
        {
            return this.parts.GetEnumerator();
        }
    }
}
