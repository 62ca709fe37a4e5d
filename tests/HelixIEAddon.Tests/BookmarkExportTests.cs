/*
 * Runs the built add-on executable under mono against a scratch config folder and checks the
 * legacy bookmark export: which custom buttons become JSON entries, when nothing is written, and
 * whether GlobalSettings.xml survives. Each test writes settings XML through NewConfigHome. Run
 * then points the process's ApplicationData at that folder through XDG_CONFIG_HOME and passes the
 * optional destination path as its argument.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace HelixIEAddon.Tests
{
    public class BookmarkExportTests
    {
        /// <summary>
        /// Has no Url, and the expected export leaves it out entirely.
        /// </summary>
        private const string Builtin =
            "<CustomButtonData><Name>home</Name><Title>Home</Title><ImageIndex>2</ImageIndex></CustomButtonData>";
        private const string NoLinks =
            "<CustomButtonData><Name>mail</Name><Title>Mail</Title><Tooltip>Open mail</Tooltip>"
            + "<Url>http://mail.test/</Url><ImageIndex>5</ImageIndex></CustomButtonData>";
        private const string WithLinks =
            "<CustomButtonData><Name>news</Name><Title>News</Title><Tooltip>Daily news</Tooltip>"
            + "<Url>http://news.test/</Url><ImageIndex>7</ImageIndex>"
            + "<UrlTitles><string>World</string><string>Sport</string></UrlTitles>"
            + "<UrlList><string>http://news.test/world</string><string>http://news.test/sport</string></UrlList>"
            + "</CustomButtonData>";

        [Fact]
        public void ExportsButtonsAndLinksThenPurgesSettings()
        {
            string home = NewConfigHome(Builtin + WithLinks + NoLinks);
            string dest = Path.Combine(home, "out.json");

            Run(home, dest);

            // Entries are grouped by level, top-level buttons first and then child links. Ids
            // count in visit order, so News takes 0, its links World and Sport take 1 and 2, and
            // Mail takes 3. News is a folder because it has links, and each link's parent is the
            // id of News.
            Assert.Equal(
                "{\"data\":[[{\"folder\":true,\"title\":\"News\",\"parent\":null,\"tooltip\":\"Daily news\",\"level\":\"0\",\"url\":\"http://news.test/\",\"id\":0},"
                + "{\"folder\":false,\"title\":\"Mail\",\"parent\":null,\"tooltip\":\"Open mail\",\"level\":\"0\",\"url\":\"http://mail.test/\",\"id\":3}],"
                + "[{\"folder\":false,\"title\":\"World\",\"parent\":0,\"tooltip\":\"World\",\"level\":\"1\",\"url\":\"http://news.test/world\",\"id\":1},"
                + "{\"folder\":false,\"title\":\"Sport\",\"parent\":0,\"tooltip\":\"Sport\",\"level\":\"1\",\"url\":\"http://news.test/sport\",\"id\":2}]]}\n",
                File.ReadAllText(dest));
            // A successful export deletes the legacy settings file.
            Assert.False(File.Exists(SettingsFile(home)));
        }

        /// <summary>
        /// Each row is one reason to skip the export, and every row still exits with code 0.
        /// </summary>
        [Theory]
        [InlineData(true, WithLinks, true)]   // the newer version's bookmarks.json exists
        [InlineData(false, NoLinks, true)]    // buttons, but no links
        [InlineData(false, WithLinks, false)] // no argument
        public void WritesNothingAndKeepsSettings(bool bookmarksExist, string buttons, bool passDest)
        {
            string home = NewConfigHome(buttons);
            string dest = Path.Combine(home, "out.json");
            if (bookmarksExist)
                File.WriteAllText(Path.Combine(home, "HelixIEAddon", "bookmarks.json"), "{}");

            Run(home, passDest ? dest : null);

            Assert.False(File.Exists(dest));
            Assert.True(File.Exists(SettingsFile(home)));
        }

        [Fact]
        public void KeepsSettingsAndFailsWhenDestCannotBeWritten()
        {
            string home = NewConfigHome(WithLinks);

            // Writing to a folder path fails, so the process exits with 1 and the settings file
            // must stay.
            Run(home, home, 1); // DEST is a folder

            Assert.True(File.Exists(SettingsFile(home)));
        }

        private static string NewConfigHome(string buttons)
        {
            string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(home, "HelixIEAddon"));
            File.WriteAllText(SettingsFile(home), "<GlobalSettings><CustomButtons>" + buttons + "</CustomButtons></GlobalSettings>");
            return home;
        }

        private static string SettingsFile(string home)
        {
            return Path.Combine(home, "HelixIEAddon", "GlobalSettings.xml");
        }

        private static void Run(string configHome, string dest, int exitCode = 0)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HelixIEAddon.exe");
            // Paths are quoted so that a temp folder with spaces stays one argument; a null dest
            // passes no argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"" + (dest == null ? "" : " \"" + dest + "\""));
            // EnvironmentVariables only reach the child process when the shell is not used.
            start.UseShellExecute = false;
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = configHome;
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                Assert.Equal(exitCode, process.ExitCode);
            }
        }
    }
}
