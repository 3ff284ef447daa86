/*
 * Copies the values of a DriveInfo into a plain object, and compares two such snapshots value by
 * value.
 */
using System;
using System.IO;

namespace Mibelix.Vvw.Classes
{
    public class MyDriveInfo
    {
        public string Name { get; set; }
        public string VolumeLabel { get; set; }
        public long TotalSize { get; set; }
        public long AvailableFreeSpace { get; set; }

        /// <summary>
        /// Reads each value from the drive once. DriveInfo throws for a drive that is not ready, so
        /// the caller has to handle that case.
        /// </summary>
        public static MyDriveInfo FromDriveInfo(DriveInfo di)
        {
            MyDriveInfo ret = new MyDriveInfo();
            ret.Name = di.Name;
            ret.VolumeLabel = di.VolumeLabel;
            ret.TotalSize = di.TotalSize;
            ret.AvailableFreeSpace = di.AvailableFreeSpace;
            return ret;
        }

        /// <summary>
        /// Two snapshots are equal only when Name, VolumeLabel, TotalSize and AvailableFreeSpace
        /// all match. Any change in free space therefore makes two snapshots of the same drive
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            MyDriveInfo me= (MyDriveInfo)obj;
            if (Name.Equals(me.Name) && VolumeLabel.Equals(me.VolumeLabel) && TotalSize.Equals(me.TotalSize)
                && AvailableFreeSpace.Equals(me.AvailableFreeSpace))
            {
                return true;
            }
            return false;
        }
    }
}
