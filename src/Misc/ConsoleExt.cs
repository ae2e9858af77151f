/*
 * Console helpers that obtain a terminal with fallbacks, color output for a scope and report
 * exceptions. FormatOutput sets the foreground color and returns a disposable that resets it,
 * which WriteOutput and WriteError use to bracket their lines. WriteException walks aggregate and
 * inner exceptions and sends each message through WriteError. ConsoleTerminal is the last-resort
 * terminal, whose color and cursor operations do nothing.
 */
using System.CommandLine;
using System.CommandLine.IO;
using System.CommandLine.Rendering;

namespace BluetoothAnalyzerCli.Misc
{
    public static class ConsoleExt
    {
        private class ActionOnDispose : IDisposable
        {
            private Action m_action;

            public ActionOnDispose(Action action)
            {
                m_action = action;
            }

            public void Dispose()
            {
                // Interlocked.Exchange takes the action and clears the field in one atomic step,
                // so the action runs at most once even if Dispose is called repeatedly or from
                // several threads.
                Interlocked.Exchange(ref m_action, null)?.Invoke();
            }
        }

        /// <summary>
        /// Tries the preferred terminal kind, then the other kind, and finally the inert
        /// ConsoleTerminal, so callers never receive null.
        /// </summary>
        public static ITerminal GetTerminalSafe(this IConsole console, bool preferVirtualTerminal = true, OutputMode outputMode = OutputMode.Auto)
        {
            var terminal = Terminal.GetTerminal(console, preferVirtualTerminal, outputMode);
            if (terminal == null)
            {
                terminal = Terminal.GetTerminal(console, !preferVirtualTerminal, outputMode);
                if (terminal == null)
                    terminal = new ConsoleTerminal(console);
            }
            return terminal;
        }

        public static IDisposable FormatOutput(this IConsole console, ConsoleColor color = ConsoleColor.White)
        {
            // Passing false asks for a non-virtual terminal first, falling back to a virtual one
            // and then to ConsoleTerminal.
            var terminal = GetTerminalSafe(console, false);
            terminal.ForegroundColor = color;
            // Disposal calls ResetColor instead of restoring the color that was active before, so
            // an inner scope ending inside an outer scope does not bring back the outer color.
            return new ActionOnDispose(() => terminal.ResetColor());
        }

        public static void WriteOutput(this IConsole console, params string[] lines)
        {
            using (console.FormatOutput(ConsoleColor.White))
                foreach (var line in lines)
                    console.Out.WriteLine(line);
        }

        public static void WriteError(this IConsole console, params string[] lines)
        {
            using (console.FormatOutput(ConsoleColor.Red))
                foreach (var line in lines)
                    console.Error.WriteLine(line);
        }

        public static void WriteException(this IConsole console, Exception e)
        {
            // An AggregateException prints no message of its own; each of its inner exceptions is
            // reported recursively in order.
            if (e is AggregateException aggregate)
            {
                foreach (var inner in aggregate.InnerExceptions)
                    console.WriteException(inner);
            }
            else
            {
                if (!String.IsNullOrEmpty(e.Message))
                    console.WriteError("ERR: " + e.Message);
                else
                    Console.Error.WriteLine("ERR: " + e.GetType().Name);
                // Inner exceptions are written after the outer message, so the chain appears from
                // outermost to innermost.
                if (e.InnerException != null)
                    console.WriteException(e.InnerException);
            }
        }
    }

    public class ConsoleTerminal : TerminalBase
    {
        public ConsoleTerminal(IConsole console)
            : base(console)
        {
        }

        public override void ResetColor()
        {
        }

        public override System.ConsoleColor BackgroundColor
        {
            get { return System.ConsoleColor.Black; }
            set { }
        }

        public override System.ConsoleColor ForegroundColor
        {
            get { return System.ConsoleColor.Gray; }
            set { }
        }

        public override int CursorLeft
        {
            get { return 0; }
            set { }
        }

        public override int CursorTop
        {
            get { return 0; }
            set { }
        }

        public override void Clear()
        {
        }

        public override void SetCursorPosition(int left, int top)
        {
        }

        public override void HideCursor()
        {
        }

        public override void ShowCursor()
        {
        }
    }
}
