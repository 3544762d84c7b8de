// Part of the Android stand-in's host: prints what the device's screen shows.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Host
{
    /// <summary>
    /// Renders the device's state as text: the top activity's title and options menu, then the
    /// visible view tree indented two spaces per level with ListView children left out, then any
    /// dialog, new toast, clipboard, last new intent and new ad events. Printing marks the toast,
    /// intents and ad events as shown, so each appears on only one print; the clipboard repeats
    /// every time.
    /// </summary>
    internal static class Screen
    {
        public static string Print(Device device)
        {
            StringBuilder screen = new StringBuilder();
            if (device.Activity == null)
            {
                return "(the app is closed)";
            }
            screen.AppendLine($"=== {device.Activity.ScreenTitle} ===");
            IMenu menu = device.Activity.CreateMenu();
            if (menu.Size() > 0)
            {
                screen.AppendLine("menu: " + string.Join(" | ", Enumerable.Range(0, menu.Size()).Select(menu.GetItem).Select(i => $"{AppResources.Name("id", i.ItemId)} \"{i.Title}\"")));
            }
            AppendView(screen, device.Activity.ContentView, 0);
            if (device.Dialog != null)
            {
                screen.AppendLine($"dialog: \"{device.Dialog.Title}\" \"{device.Dialog.Message?.ReplaceLineEndings(" ")}\" " + string.Join(" ", device.Dialog.Buttons.Select(b => $"[{b.Key}: {b.Value.Text}]")));
            }
            // A toast and an intent show once; the clipboard keeps its text.
            if (device.LastToast != null && device.LastToast != device.ToastPrinted)
            {
                Toast toast = device.LastToast;
                screen.AppendLine($"toast: {Row(toast.View)}" + (toast.Gravity != 0 ? $" at {toast.Gravity} +{toast.YOffset}" : ""));
                device.ToastPrinted = device.LastToast;
            }
            if (device.Clipboard.PrimaryClip != null)
            {
                screen.AppendLine($"clipboard: \"{device.Clipboard.PrimaryClip.Text}\"");
            }
            if (device.Intents.Count > device.IntentsPrinted)
            {
                screen.AppendLine("intent: " + device.Intents.Last());
                device.IntentsPrinted = device.Intents.Count;
            }
            List<string> ads = device.AdEvents.Skip(device.AdEventsPrinted).ToList();
            device.AdEventsPrinted = device.AdEvents.Count;
            if (ads.Count > 0)
            {
                screen.AppendLine("ads: " + string.Join("; ", ads));
            }
            return screen.ToString().TrimEnd();
        }

        private static void AppendView(StringBuilder screen, View view, int depth)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
            {
                return;
            }
            string text = view.Describe();
            if (view.Id != 0 || text != "")
            {
                screen.AppendLine((new string(' ', depth * 2) + Name(view) + " " + text).TrimEnd());
            }
            if (view is ViewGroup group && view is not ListView)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    AppendView(screen, group.GetChildAt(i), depth + 1);
                }
            }
        }

        private static string Name(View view) => view.Id != 0 ? AppResources.Name("id", view.Id) : $"({view.GetType().Name})";

        /// <summary>One line for a list row or a toast: the visible views with their text.</summary>
        public static string Row(View view)
        {
            List<string> parts = new List<string>();
            Collect(view, parts);
            return string.Join(" | ", parts);
        }

        private static void Collect(View view, List<string> parts)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
            {
                return;
            }
            string text = view.Describe();
            if (text != "")
            {
                parts.Add(view.Id != 0 ? $"{Name(view)} {text}" : text);
            }
            if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    Collect(group.GetChildAt(i), parts);
                }
            }
        }
    }
}
