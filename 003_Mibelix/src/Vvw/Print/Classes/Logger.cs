/*
 * Collects timestamped log lines in memory through one lazily created shared instance; nothing is
 * recorded until IsAvailable is set to true.
 */
using System;

namespace Mibelix.Vvw.Print.Classes
{
    class Logger
    {
        private static Logger _this;
        internal String LogEntries
        {
            get;
            private set;
        }

        internal Boolean IsAvailable { get; set; }

        private Logger() {
        }

        public static Logger getInstance() { 
        
            if (_this == null) { 
                _this = new Logger();
            }
            return _this;
        }

        public void doLog(String value) {

            if (!this.IsAvailable)
            {
                return;
            }            
            try
            {
                DateTime actualDateTime = new DateTime(DateTime.Now.Ticks);

                String tempEntry = actualDateTime.ToShortDateString() + "\t";
                tempEntry += actualDateTime.ToLongTimeString() + "\t";
                tempEntry += System.String.IsNullOrEmpty(value) ? "NULL" : value;
                tempEntry += System.Environment.NewLine;

                // Each entry is the short date, a tab, the long time, a tab, the message or NULL
                // when it is null or empty, then a newline; the text only grows, as nothing here
                // resets it.
                LogEntries += tempEntry;
            }
            catch (Exception e){ 
            
            }
            
        }

    }
}
