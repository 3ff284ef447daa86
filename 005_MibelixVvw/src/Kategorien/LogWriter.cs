/*
 * Records log and error messages by appending them to a file when a path is set, or only to an
 * in-memory string otherwise. Logging routes every message through the error singleton and follows
 * each one with a separator line. Error also adds a "Fehler -> " prefix and counts the call. All
 * file paths, flags and content strings are static, so both singletons share them. The Instance
 * and ErrorInstance getters decide whether a file is written, so set the path before fetching the
 * instance.
 */
using System;
using System.Text;
using System.IO;

namespace Mibelix.Vvw.Kategorien {
    public static class Logging {
        public static void Write(string message) {
            logWriter.ErrorInstance.writeErrorElementParameters(message);
            Line();
        }
        public static void Error(string message) {
            logWriter.ErrorInstance.writeErrorElementParameters("Fehler -> " + message);
            Line();
            // The counter goes up once for each Error call, after the message and its separator
            // have been written.
            logWriter.Fehlerzaehler++;
        }
        public static void Line() {
            // The separator is a line of 140 dashes.
            logWriter.ErrorInstance.writeErrorElementParameters(new string('-', 140));     
        }
    }

    public class logWriter {

        //Fehlerzähler für Logging
        public static int Fehlerzaehler { get; set; }

        private static logWriter singleton;
        private static logWriter Errorsingleton;

        public static bool IsMobile { get; set; }
        private static bool DoSaveLogFile { get; set; }
        private static bool DoSaveErrorLogFile { get; set; }
        
        public static string LogContent { get; set; }
        public static string ErrorLogContent { get; set; }
        public static string LogFile { get; set; }
        public static string ErrorLogFile { get; set; }

        /// <summary>
        /// The save flag is recomputed on every access. A change to LogFile only takes effect at
        /// the next Instance access, even for a reference already held.
        /// </summary>
        public static logWriter Instance {
            get {
                if (string.IsNullOrEmpty(LogFile)) {
                    DoSaveLogFile = false;
                } else
                    DoSaveLogFile = true;
                return singleton ?? (singleton = new logWriter()); 
            }
        }

        public static logWriter ErrorInstance {
            get {
                if (string.IsNullOrEmpty(ErrorLogFile)) {
                    DoSaveErrorLogFile = false;
                } else
                    DoSaveErrorLogFile = true;
                return Errorsingleton ?? (Errorsingleton = new logWriter());
            }
        }

        public void writeErrorElementParameters(string p) {
            try {
                if (DoSaveErrorLogFile) {
                    // The file is opened in append mode and closed on each call. Because the
                    // encoding is given as Encoding.UTF8, a newly created file starts with a byte
                    // order mark.
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(ErrorLogFile, true, Encoding.UTF8);
                    if (IsMobile) {
                        writer.WriteLine("\r\n" + p);
                        // The in-memory copy always gets "\r\n" before the text, whether or not
                        // IsMobile is set. On mobile, the file line additionally starts with a
                        // blank line.
                        ErrorLogContent = ErrorLogContent + "\r\n" + p;
                    } else {
                        writer.WriteLine(p);
                        ErrorLogContent = ErrorLogContent + "\r\n" + p;
                    }
                    writer.Flush();
                    writer.Close();
                } else {
                    System.IO.StringWriter stringLogger = new System.IO.StringWriter();
                    if (IsMobile) {
                        stringLogger.WriteLine("\r\n" + p);
                    } else {
                        stringLogger.WriteLine(p);
                    }
                    // Without a file, the newline comes after the text rather than before it. For
                    // example, "x" on a non-mobile run adds "x" followed by Environment.NewLine to
                    // ErrorLogContent.
                    ErrorLogContent += stringLogger.ToString();
                    stringLogger.Flush();
                    stringLogger.Close();
                }
            } catch (Exception e) {
                // Failures are printed to the console in full and then swallowed, so callers never
                // see an exception.
                System.Console.Write(e.ToString());
            }
        }
        public void writeElementParameters(string p) {
            try {
                if (DoSaveLogFile) {
                    // No encoding is passed here, so the StreamWriter default applies, which is
                    // UTF-8 without a byte order mark.
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(LogFile, true);
                    if (IsMobile) {
                        writer.WriteLine("\r\n" + p);
                        LogContent = LogContent + "\r\n" + p;
                    } else {
                        writer.WriteLine(p);
                        LogContent = LogContent + "\r\n" + p;
                    }
                    writer.Flush();
                    writer.Close();
                } else {
                    System.IO.StringWriter stringLogger = new System.IO.StringWriter();
                    if (IsMobile) {
                        stringLogger.WriteLine("\r\n" + p);
                    } else {
                        stringLogger.WriteLine(p);
                    }
                    LogContent += stringLogger.ToString();
                    stringLogger.Flush();
                    stringLogger.Close();
                }
            } catch (Exception e) {
                // Only the exception message is printed here, not the full text as in the error
                // writer.
                System.Console.Write(e.Message);
            }
        }
    }
}
