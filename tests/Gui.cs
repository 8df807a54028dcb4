using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;

namespace MigrationTool.Tests;

/// <summary>
/// Runs the tests' window work on one thread, as the program does: the forms post their awaits to
/// the thread that first made a window, and only that thread pumps them.
/// </summary>
internal static class Gui
{
    private static readonly BlockingCollection<Action> Work = new();

    static Gui()
    {
        var thread = new Thread(() =>
        {
            foreach (var action in Work.GetConsumingEnumerable())
            {
                action();
            }
        })
        {
            IsBackground = true,
        };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public static void Run(Action action)
    {
        Exception failure = null;
        using var done = new ManualResetEventSlim();
        Work.Add(() =>
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                failure = e;
            }
            finally
            {
                done.Set();
            }
        });
        done.Wait();
        if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
    }
}
