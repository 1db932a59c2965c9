// Stand-in for the maker's Jalterex.Logging library: loggers that write through System.Diagnostics.Trace.
namespace Jalterex.Logging
{
    using System.Diagnostics;

    public interface ILog
    {
        bool IsDebugEnabled { get; }

        void Debug(object message);

        void ErrorFormat(string format, params object[] args);
    }

    public static class LogManager
    {
        public static ILog GetLogger()
        {
            return GetLogger(new StackFrame(1).GetMethod().DeclaringType.FullName);
        }

        public static ILog GetLogger(string name)
        {
            return new TraceLog(name);
        }

        private class TraceLog : ILog
        {
            private readonly string _name;

            public TraceLog(string name)
            {
                this._name = name;
            }

            public bool IsDebugEnabled
            {
                get { return true; }
            }

            public void Debug(object message)
            {
                Trace.WriteLine(message, this._name);
            }

            public void ErrorFormat(string format, params object[] args)
            {
                Trace.TraceError(this._name + ": " + string.Format(format, args));
            }
        }
    }
}
