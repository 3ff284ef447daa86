/*
 * Carries the outcome of a key check: a status, an optional replacement key or error text, and the
 * licence values taken from the key.
 */
using System;

namespace Mibelix.Vvw.Misc.Rent
{
    public class RentReturnObject
    {
        public enum EnumRentReturnStatus
        {
            eNone = 0,
            eOk = 1,
            eInvalid = 2,
            eError = 3
        }
        public EnumRentReturnStatus Status { get; set; }
        public string NewRandomKey { get; set; }
        public string Error { get; set; }

        public Int32 Modules { get; set; }
        public Int32 License { get; set; }
        public Int32 NwUserCount { get; set; }
        public Boolean RandomKeyIsOfflineKey { get; set; }
    }
}
