// Stand-in for the Windows Shell's COM library (Interop.Shell32): only the members that
// FontFuncs.Install_Fonts calls, so that the code builds. The Windows Shell itself is not
// rebuilt; the object behind these types comes from COM activation, which runs on Windows only.
namespace Shell32
{
    public interface Shell
    {
        Folder NameSpace(object vDir);
    }

    public interface Folder
    {
        void CopyHere(object vItem, object vOptions);
    }

    public enum ShellSpecialFolderConstants
    {
        ssfFONTS = 20
    }
}
