using System;
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Misc.UpdateCheck
{
    [Guid("30075E87-BBEE-49b5-9189-F93D9F5078CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDlgUpdateCheckConfig
    {
        string Version { get; set; }
        string Release { get; set; }
        string VersionFromServer { get; set; }
        string ReleaseFromServer { get; set; }
        string ApplicationName { get; set; }
        string Url { get; set; }
        string DescriptionFromServer { get; set; }
        string ExeFileDate { get; set; }
        bool CameFromButton { get; set; }
    }
    
    [Guid("686C43F4-B7D9-49d7-987C-9556D6883129")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDlgUpdateCheckHandler
    {
        void doAction(DlgUpdateCheckConfig conf);
	
        bool ShowNeverMore
        {
            get;
        }
        bool ShowNeverMoreNotReachable
        {
            get;
        }
        void showNotReachable(String url);
    }
}
