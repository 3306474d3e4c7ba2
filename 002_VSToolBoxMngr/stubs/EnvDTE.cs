// Compile-time stand-in for the IDE automation types (namespace EnvDTE) of the 2002/2003/2005 IDE.
// It declares only what MainClass calls. The EnvDTE package served on NuGet (17.x) does not fit:
// it makes Process and Thread ambiguous with System.Diagnostics/System.Threading, and its DTEClass
// has no Windows. Nothing here runs an IDE: the real objects come from the IDE through COM, which
// Mono lacks, so Type.GetTypeFromProgID throws there and the program shows its own fallback box.
namespace EnvDTE
{
    public interface _DTE
    {
        Windows Windows { get; }

        void ExecuteCommand(string commandName, string commandArgs);

        void Quit();
    }

    public interface DTE : _DTE
    {
    }

    public abstract class DTEClass
    {
        public abstract Windows Windows { get; }
    }

    public interface Windows
    {
        Window Item(object index);
    }

    public interface Window
    {
        object Object { get; }

        bool Visible { get; set; }

        DTE DTE { get; }
    }

    public interface ToolBox
    {
        ToolBoxTabs ToolBoxTabs { get; }
    }

    public interface ToolBoxTabs
    {
        int Count { get; }

        ToolBoxTab Item(object index);

        ToolBoxTab Add(string name);
    }

    public interface ToolBoxTab
    {
        string Name { get; }

        ToolBoxItems ToolBoxItems { get; }

        void Activate();
    }

    public interface ToolBoxItems
    {
        ToolBoxItem Item(object index);

        ToolBoxItem Add(string name, object data, vsToolBoxItemFormat format);
    }

    public interface ToolBoxItem
    {
        void Select();
    }

    public enum vsToolBoxItemFormat
    {
        vsToolBoxItemFormatDotNETComponent
    }
}
