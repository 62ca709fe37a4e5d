/*
 * Checks that the static debug and error calls on Logger each append a line to c:\FindItLog.txt,
 * led by the thread id and the time.
 */
extern alias Addon;
using System;
using System.Collections;
using System.IO;
using Xunit;
using Logger = Addon::HelixIEAddon.Logger;

namespace HelixIEAddon.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void EachCallAppendsItsLine()
        {
            Hashtable table = new Hashtable();
            table["k"] = "v";
            Exception boom = new Exception("boom");

            Logger.debug("plain");
            Logger.debug("table ", table);
            Logger.error("lines ", boom);
            Logger.error(boom);

            string prefix = @"Thread: \d+ : time: [^\n]+? ";
            // Anchored at both ends, so the file must hold exactly these entries. The Hashtable
            // dump adds a blank line, and the stack trace is empty because boom is never thrown.
            Assert.Matches(
                "^" + prefix + "plain\n"
                + prefix + "table key: k value:v\n\n"
                + prefix + @"This is an Error,  lines error  message: boom\.  stacktrace: \n"
                + prefix + @"This is an Error,   error message: boom\.  stacktrace: \n$",
                File.ReadAllText("c:\\FindItLog.txt"));
        }
    }
}
