// Stand-in: the enum types of the host program's assemblies that the export tables name.
// Those assemblies are not part of this project; the tables use only default values and
// numbers cast to these types, so the enums have no members.

namespace NationalInstruments.Core
{
    /// <summary>Stand-in for the host's readiness level</summary>
    public enum CodeReadiness
    {
    }
}

namespace NationalInstruments.SourceModel.Envoys
{
    /// <summary>Stand-in for the host's user-addable state</summary>
    public enum UserAddableState
    {
    }
}

namespace NationalInstruments.Shell
{
    /// <summary>Stand-in for the host's tool window creation time</summary>
    public enum ToolWindowCreationTime
    {
    }

    /// <summary>Stand-in for the host's tool window creation mode</summary>
    public enum ToolWindowCreationMode
    {
    }

    /// <summary>Stand-in for the host's tool window location</summary>
    public enum ToolWindowLocation
    {
    }

    /// <summary>Stand-in for the host's visibility option</summary>
    public enum VisibilityOption
    {
    }
}
