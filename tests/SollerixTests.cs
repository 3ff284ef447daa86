/*
 * Shows the main form and checks that its private property grid holds an object whose Name,
 * TotalSize, DriveFormat and ID match the drive of the test assembly. DriveInfo supplies the
 * expected values, except ID, which comes from the stat command.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    public class SollerixTests
    {
        [Fact]
        public void LoadShowsTheDriveOfTheProgram()
        {
            using (var frm = new SOLLERIX.FrmMain())
            {
                frm.Show();
                // Processes queued window messages before the grid is read.
                Application.DoEvents();
                // Renaming the non-public field makes GetField return null, so this line throws.
                var pg = (PropertyGrid)typeof(SOLLERIX.FrmMain).GetField("pg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
                object o = pg.SelectedObject;
                Assert.NotNull(o);
                // Each property must exist and return a string, or the lookup or cast throws.
                Func<string, string> val = n => (string)o.GetType().GetProperty(n).GetValue(o);

                string root = Path.GetPathRoot(typeof(SOLLERIX.FrmMain).Assembly.Location);
                // Only the root's first character is passed, for example "/" from "/".
                var di = new DriveInfo(root.Substring(0, 1));
                Assert.Equal(di.Name, val("Name"));
                Assert.Equal(di.TotalSize.ToString(), val("TotalSize"));
                Assert.Equal(di.DriveFormat, val("DriveFormat"));
                // the volume serial is the low word of statvfs's f_fsid, which stat prints as the high word
                var psi = new System.Diagnostics.ProcessStartInfo("stat", "-f -c %i " + root) { UseShellExecute = false, RedirectStandardOutput = true };
                string fsid = System.Diagnostics.Process.Start(psi).StandardOutput.ReadToEnd().Trim();
                // For example, output "1a2b3c4d00000000" shifted right by 32 gives 0x1a2b3c4d,
                // which is 439041101.
                Assert.Equal(((uint)(Convert.ToUInt64(fsid, 16) >> 32)).ToString(), val("ID"));
            }
        }
    }
}
