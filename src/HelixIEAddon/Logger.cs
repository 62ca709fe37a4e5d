/*
 * Appends debug and error lines to a fixed local text file, each prefixed with the managed thread
 * id and the local time. The static constructor sets the path through setLogDir and deletes any
 * earlier file, so each process starts a fresh log. Every public method funnels into Write, which
 * opens, appends to and closes the file on each call.
 */
using System;
using System.IO;
using System.Collections;
using System.Text;
using System.Threading;


/*************************************************************
*
* Logger.cs
* 
* Use this  only when you need to get logger for 
* IE debug to local file.
* 
* */


namespace HelixIEAddon
{
    public class Logger
    {

        private static String logurl;
        /// <summary>
        /// Runs before any static member is used, which guarantees logurl is set before Write opens
        /// it. A failed delete is ignored.
        /// </summary>
        static Logger()
        {

            try
            {
                File.Delete(setLogDir());
            }

            catch (Exception e)
            {
               
            }



        }

        private static String setLogDir()
        {
            logurl = "c:\\FindItLog.txt";
            return logurl;
        }

        public static void debug(string lines)
        {
            Write(lines);
        }

        public static void debug(string message, Hashtable hashtable)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(message);
            // Each pair follows the message directly and ends with a newline. For example, message
            // "m" with {a:1} gives "mkey: a value:1" followed by a newline.
            foreach (DictionaryEntry de in hashtable)
            {
                sb.Append("key: ").Append(de.Key).Append(" value:").Append(de.Value).Append("\n");
            }
  
            Write(sb.ToString());
        }

        public static void error(string lines, Exception ex)
        {
            Write("This is an Error,  " + lines + "error  message: " + ex.Message + ".  stacktrace: " + ex.StackTrace);
        }

        public static void error(Exception ex)
        {
            Write("This is an Error,   error message: " + ex.Message + ".  stacktrace: " + ex.StackTrace);
        }

        /// <summary>
        /// Every exception, including one from closing the writer, is caught and dropped, so
        /// logging never throws into the caller.
        /// </summary>
        private static void Write(string lines)
        {
            StreamWriter writer =null;
            try
            {
                String threadId = Thread.CurrentThread.ManagedThreadId.ToString(); 
                String timeStamp = DateTime.Now.ToLongTimeString();
                writer = new StreamWriter(logurl, true);
                writer.WriteLine("Thread: " + threadId +" : time: "+timeStamp+" "+ lines);
               
            }

            catch (Exception e)
            {
               
            }

            finally
            {
                try
                {
                    if (writer != null)
                    {
                        writer.Close();
                    }
                }
                catch (Exception e)
                {
                }
            }
        }

      
    }

    
}
