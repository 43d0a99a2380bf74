using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Google.Play.Games.Logging
{
    /// <summary>
    /// Writes each message with its level and the name of the type that owns the logger to
    /// standard error.
    /// </summary>
    public sealed class Logger
    {
        private readonly string _typeName;

        private Logger(string typeName)
        {
            _typeName = typeName;
        }

        /// <summary>
        /// Returns a logger named after the type whose code calls this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Logger ForEnclosingType()
        {
            return new Logger(new StackFrame(1).GetMethod()?.DeclaringType?.Name ?? "?");
        }

        public void Debug(string message) => Write("DEBUG", message);

        public void Info(string message) => Write("INFO", message);

        public void Error(string message) => Write("ERROR", message);

        private void Write(string level, string message)
        {
            Console.Error.WriteLine($"{level} {_typeName}: {message}");
        }
    }
}
