/*
 * Custom entry point that handles updates, then starts the XAML app. Velopack runs first, then an
 * update check may replace the running version and restart. Only after that is the Windows App SDK
 * bootstrapped and the UI thread started with a dispatcher-backed synchronization context.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Velopack;

using System;
using System.Threading;

namespace GarlaZo
{
    public class EntryPoint
    {
        private const string UpdateFeedUrl = "https://update.shop.example/updates/desktoptool/";

        [STAThread]
        public static void Main(string[] args)
        {
            // Velopack's hook handling must be the first thing in Main, before any other startup
            // work.
            VelopackApp.Build().Run();
            // Runs before any synchronization context exists, so the blocking waits inside cannot
            // wait on a UI thread.
            TryUpdateAndRestart(args);

            Microsoft.Windows.ApplicationModel.DynamicDependency.Bootstrap.Initialize(Microsoft.WindowsAppSDK.Release.MajorMinor);

            WinRT.ComWrappersSupport.InitializeComWrappers();

            Application.Start((p) =>
            {
                var context = new DispatcherQueueSynchronizationContext(
                    DispatcherQueue.GetForCurrentThread());

                // Installing the dispatcher context makes awaits in UI code resume on the UI
                // thread.
                SynchronizationContext.SetSynchronizationContext(context);

                _ = new App();
            });
        }

        private static void TryUpdateAndRestart(string[] args)
        {
            // Any update failure is swallowed, and startup goes on with the current version.
            try
            {
                var mgr = new UpdateManager(UpdateFeedUrl);

                // An app run outside a Velopack install, such as a development build, skips
                // updating entirely.
                if (!mgr.IsInstalled)
                    return;

                // An update that was downloaded earlier but never applied is installed first,
                // without contacting the feed.
                if (mgr.UpdatePendingRestart is { } pending)
                {
                    mgr.ApplyUpdatesAndRestart(pending, args);
                    // Exit makes sure the old process stops even if ApplyUpdatesAndRestart
                    // returns.
                    Environment.Exit(0);
                    return;
                }

                var newUpdate = mgr.CheckForUpdatesAsync()
                    .GetAwaiter()
                    .GetResult();

                // A null result means the feed has nothing newer than the installed version.
                if (newUpdate is null)
                    return;

                mgr.DownloadUpdatesAsync(newUpdate)
                    .GetAwaiter()
                    .GetResult();

                mgr.ApplyUpdatesAndRestart(newUpdate, args);
                Environment.Exit(0);
            }
            catch
            {
                // silence update errors in production
                // allow app to continue running
            }
        }
    }
}
