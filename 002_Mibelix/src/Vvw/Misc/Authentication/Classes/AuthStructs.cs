/*
 * Plain value-type records for the exchange with the activation web service. A client request
 * carries the customer number, program, one device and the local counter data; a list request
 * carries several devices; a server response carries the verdict, the limits and the devices known
 * for the customer. Because these are structs, assigning or passing one copies it, so a method
 * that sets a field on a request it received changes only its own copy.
 */
using Mibelix.Vvw.Misc.Authentication.Forms;
using System;
using System.Collections.Generic;

namespace Mibelix.Vvw.Misc.Authentication.Classes
{
    /// <summary>
    /// In Deutschland verfügbare Programme, welche die Freischaltungsdatei verwenden.
    /// </summary>
    public enum Programme
    { 
        /// <summary>
        /// The position of each member is its integer value, and Frei writes that integer into the
        /// local auth file and casts it back when parsing, so reordering members changes how saved
        /// files are read (vvw is 6).
        /// </summary>
        gardafen,
        efz,
        bas,
        forder,
        orga,
        lvwi,
        vvw
    }
    
    public struct ClientRequest
    {
        public int KundenID;
        public Programme Program;
        public Device UsedDevice;
        public Data Data;
        public string Referer;
        public string ExeBuildDate;
    }

    public struct Device
    {
        public string Name;
        public string LastVisited;
        public uint HddID;
        public bool IsLocked;
        /// <summary>
        /// PK of db table 
        /// </summary>
        public int ID;
    }

    public struct Data
    {
        public int Calls;
        public int MaxCalls;
        public DateTime NextAuthentication;
    }

    public struct ClientRequestList
    {
        public int KundenID;
        public Programme Program;
        public List<Device> UsedDevices;
        public string Referer;
    }

    public struct ServerResponse
    {
        public bool IsAllowed;
        public bool IsDeviceLocked;
        public bool ErrorOccured;
        public string ErrorMessage;
        public int MaxDevices;
        public int MaxCalls;
        /// <summary>
        /// Held as text, unlike the DateTime in Data; Frei writes it into the auth file unchanged,
        /// and ParseFile later reads it back with the German culture.
        /// </summary>
        public String NextAuthentication;
        public bool ExeBuildDateToNew;
        public List<Device> ListOfDevices;
    }

    public struct KundeProgramm
    {
        public int KundenID;
        public Programme Prog;
    }
}
