/*
 * Checks that the catalog form opens visibly over a visible backGround form, and that the program,
 * run under mono with a fresh temporary HOME, exits by itself within a minute with code 0 and
 * writes no exception to standard error.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CatalogWELRIRIO;
using Xunit;

public class StartTests : Kiosk
{
    [Fact]
    public void CatalogOpensOverItsBackground()
    {
        frmCatalog catalog = Open();

        Assert.True(catalog.Visible);
        Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is backGround && f.Visible);
    }

    [Fact]
    public void ProgramEndsByItselfPastItsExpiry()
    {
        string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(home); // an empty registry: a first start
        ProcessStartInfo start = new ProcessStartInfo("mono", "CatalogWELRIRIO.exe")
        {
            WorkingDirectory = Dir,
            UseShellExecute = false,
            RedirectStandardError = true,
        };
        start.EnvironmentVariables["HOME"] = home;
        start.EnvironmentVariables["MONO_IOMAP"] = "all";
        using (Process program = Process.Start(start))
        {
            // Standard error is read to its end before waiting, so the child never blocks on a
            // full pipe while the test waits for it to exit.
            string errors = program.StandardError.ReadToEnd();
            Assert.True(program.WaitForExit(60000));
            Assert.Equal(0, program.ExitCode);
            Assert.DoesNotContain("Exception", errors);
        }
    }
}
