/*
 * Checks where DirectoryStructure puts its folders: fixed folders under the install folder,
 * resource folders under a base that can be set, and ResourcesPath read from the registry. The
 * settable paths are static, so the tests that change them reset them to empty in finally blocks.
 */
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Model.Tests
{
    public class DirectoryStructureTests
    {
        /// <summary>
        /// The registry key under the current user that holds the ResourcePath value; the test
        /// writes that value and then deletes it.
        /// </summary>
        const string Key = @"HKEY_CURRENT_USER\Software\lorriRo Info TEK\BBT";

        /// <summary>
        /// The folder of the assembly that contains DirectoryStructure; the install folder is its
        /// parent.
        /// </summary>
        static readonly string Bin = Path.GetDirectoryName(typeof(DirectoryStructure).Assembly.Location);

        [Fact]
        public void TheFoldersLieUnderTheInstallPath()
        {
            string install = Path.GetDirectoryName(Bin);

            Assert.Equal(install, DirectoryStructure.InstallPath);
            Assert.Equal(Bin, DirectoryStructure.BinPath);
            Assert.Equal(Path.Combine(install, "addin"), DirectoryStructure.AddinPath);
            Assert.Equal(Path.Combine(install, "shell"), DirectoryStructure.ShellPath);
            Assert.Equal(Path.Combine(install, "log"), DirectoryStructure.LogPath);
            Assert.Equal(Path.Combine(install, "temp"), DirectoryStructure.TempPath);
            // The whiteboard temp folder is the same folder as TempPath.
            Assert.Equal(DirectoryStructure.TempPath, DirectoryStructure.WhiteboardResourceTempPath);
            Assert.Equal(Path.Combine(install, "themes"), DirectoryStructure.ThemesPath);
            Assert.Equal(Path.Combine(install, "userdata"), DirectoryStructure.UserDataPath);
            Assert.Equal(Path.Combine(install, "modules"), DirectoryStructure.ModulesPath);
            Assert.Equal(Path.Combine(install, "engine"), DirectoryStructure.EngineBinPath);
            // SystemCachePath is set in the tests' App.config.
            Assert.Equal("shared-cache", DirectoryStructure.CachePath);
        }

        [Fact]
        public void ResourceBasePaths_FollowTheBase_AndCanBeSet()
        {
            string defaultBase = Path.Combine(DirectoryStructure.InstallPath, "resources_base");
            try
            {
                Assert.Equal(defaultBase, DirectoryStructure.Resources_BasePath);
                Assert.Equal(Path.Combine(defaultBase, "subjecttool"), DirectoryStructure.SubjectToolPath);
                Assert.Equal(Path.Combine(defaultBase, "poem"), DirectoryStructure.PoemPath);
                Assert.Equal(Path.Combine(defaultBase, "matts"), DirectoryStructure.MattsPath);

                // Changing the base does not move SubjectToolPath, which was already read above,
                // but PoemPath, reset to empty, is rebuilt from the new base; a non-empty value is
                // kept as it was set.
                DirectoryStructure.Resources_BasePath = "base2";
                DirectoryStructure.PoemPath = "";
                DirectoryStructure.MattsPath = "my-matts";
                Assert.Equal(Path.Combine(defaultBase, "subjecttool"), DirectoryStructure.SubjectToolPath);
                Assert.Equal(Path.Combine("base2", "poem"), DirectoryStructure.PoemPath);
                Assert.Equal("my-matts", DirectoryStructure.MattsPath);
            }
            finally
            {
                // Empty values make the next read derive each path again, so later tests get the
                // defaults.
                DirectoryStructure.Resources_BasePath = DirectoryStructure.SubjectToolPath = "";
                DirectoryStructure.PoemPath = DirectoryStructure.MattsPath = "";
            }
        }

        [Fact]
        public void ResourcesPath_ComesFromTheRegistry_ElseFromTheInstallPath()
        {
            string fallback = Path.Combine(DirectoryStructure.InstallPath, "resources");
            try
            {
                // SetValue creates the key if it is missing, and clearing ResourcesPath makes the
                // next read look in the registry again.
                Registry.SetValue(Key, "ResourcePath", "/srv/resources");
                DirectoryStructure.ResourcesPath = "";
                Assert.Equal("/srv/resources", DirectoryStructure.ResourcesPath);
            }
            finally
            {
                // Only the value is deleted; the registry key itself remains.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\lorriRo Info TEK\BBT", true))
                    key.DeleteValue("ResourcePath");
            }

            // With no registry value the path falls back to resources under the install folder,
            // and a path set directly takes precedence over both.
            DirectoryStructure.ResourcesPath = "";
            Assert.Equal(fallback, DirectoryStructure.ResourcesPath);
            DirectoryStructure.ResourcesPath = "elsewhere";
            Assert.Equal("elsewhere", DirectoryStructure.ResourcesPath);
        }
    }
}
