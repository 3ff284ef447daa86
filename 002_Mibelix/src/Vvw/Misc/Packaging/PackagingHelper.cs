/*
 * Closes a non-null file stream and swallows any exception from Close, so cleanup code needs no
 * guard of its own.
 */
using System;
using System.IO;

namespace Mibelix.Vvw.Misc.Packaging
{
    internal class PackagingHelper
    {
        public void doCloseFileStream(FileStream fs)
        {
            try
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
