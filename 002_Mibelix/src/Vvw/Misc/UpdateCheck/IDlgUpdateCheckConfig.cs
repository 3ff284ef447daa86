/*
 * Holds update-check data as strings: the local Version and Release beside VersionFromServer and
 * ReleaseFromServer, plus ApplicationName, Url, DescriptionFromServer and ExeFileDate. A
 * CameFromButton flag completes the set.
 */
namespace Mibelix.Vvw.Misc.UpdateCheck
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("30075E87-BBEE-49b5-9189-F93D9F5078CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDlgUpdateCheckConfig
    {
        string Version { get; set; }
        string Release { get; set; }
        string VersionFromServer { get; set; }
        string ReleaseFromServer { get; set; }
        string ApplicationName { get; set; }
        string Url { get; set;}
        string DescriptionFromServer { get; set; }

        string ExeFileDate { get; set; }
        bool CameFromButton { get; set; }
    }
}
