/*
 * Collects error and warning messages in two separate concurrent queues, so several threads can
 * add messages without locking, and hands back snapshots in the order the messages arrived.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UiPath.CloudMigration.WebMigrator.Application.Models
{
    public class MessageLogger
    {
        private readonly ConcurrentQueue<string> _errors = new ConcurrentQueue<string>();
        private readonly ConcurrentQueue<string> _warnings = new ConcurrentQueue<string>();

        public void AddError(string message)
        {
            _errors.Enqueue(message);
        }

        public void AddWarning(string message)
        {
            _warnings.Enqueue(message);
        }

        public IList<string> GetWarnings()
        {
            // ToArray copies the queue, so later messages don't show up in a list already
            // returned, and that list is fixed-size.
            return _warnings.ToArray();
        }

        public IList<string> GetErrors()
        {
            return _errors.ToArray();
        }
    }
}
