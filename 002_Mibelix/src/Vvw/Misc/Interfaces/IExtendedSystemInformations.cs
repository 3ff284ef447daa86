/*
 * Answers session and account queries for late-bound callers. It offers two session-type checks,
 * administrator status, the authenticated Windows user name and the running .NET version.
 */
namespace Mibelix.Vvw.Misc.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExtendedSystemInformations
    {
        bool isTerminalServerSession();
        bool isCitrixServerSession();
        bool IsRunByAdministrator();
        String getAuthenticatedWindowsUserName();

        String getRunningDotNetVersion();
    }
}
