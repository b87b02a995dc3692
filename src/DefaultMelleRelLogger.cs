namespace MelleRel.Api {
using System;

/// <summary>
/// MelleRel API: Logger that writes each message to standard error with its level and the time.
/// </summary>
public class DefaultMelleRelLogger : IMelleRelLogger {

    /// <summary>
    /// Logs an error message.
    /// </summary>
    /// <param name="message">The message to log.</param>
    public void Error(string message) {
        Write("ERROR", message);
    }

    /// <summary>
    /// Logs a warning message.
    /// </summary>
    /// <param name="message">The message to log.</param>
    public void Warn(string message) {
        Write("WARN", message);
    }

    /// <summary>
    /// Logs an informational message.
    /// </summary>
    /// <param name="message">The message to log.</param>
    public void Info(string message) {
        Write("INFO", message);
    }

    private static void Write(string level, string message) {
        // Writes to standard error. The time is local, in the same format as the request
        // timestamp, with no zone.
        Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, level, message);
    }
}
}
