// Stand-in for Mono.Android's Android.OS, Android.Graphics, Android.Util, Android.Text and Android.Text.Method:
// bundles, colours, the log (written to stderr and kept for tests), attribute sets and HTML text.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        private readonly int _argb;

        public Color(int argb)
        {
            _argb = argb;
        }

        public static Color Red => new Color(unchecked((int)0xFFFF0000));

        public static Color Orange => new Color(unchecked((int)0xFFFFA500));

        public static Color SeaGreen => new Color(unchecked((int)0xFF2E8B57));

        public static Color LightGray => new Color(unchecked((int)0xFFD3D3D3));

        public override string ToString() => $"#{_argb & 0xFFFFFF:X6}";
    }
}

namespace Android.Util
{
    /// <summary>The attributes of one element of a layout XML, as the inflater read them.</summary>
    public interface IAttributeSet
    {
        string GetAttributeValue(string namespaceUri, string name);
    }

    public static class Log
    {
        private static readonly List<string> _entries = new List<string>();

        /// <summary>Every line logged in this process, oldest first, as "D/tag: message".</summary>
        public static IReadOnlyList<string> Entries
        {
            get
            {
                lock (_entries)
                {
                    return _entries.ToArray();
                }
            }
        }

        public static int Debug(string tag, string msg) => Write('D', tag, msg);

        public static int Info(string tag, string msg) => Write('I', tag, msg);

        private static int Write(char level, string tag, string msg)
        {
            string line = $"{level}/{tag}: {msg}";
            lock (_entries)
            {
                _entries.Add(line);
            }
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }
}

namespace Android.Text
{
    public interface ISpanned : Java.Lang.ICharSequence
    {
    }

    public static class Html
    {
        /// <summary>Keeps the text of the markup and the address of its first link; the tags are dropped.</summary>
        public static ISpanned FromHtml(string source)
        {
            Match link = Regex.Match(source, "<a [^>]*href=\"([^\"]*)\"");
            return new Spanned(WebUtility.HtmlDecode(Regex.Replace(source, "<[^>]*>", "")), link.Success ? WebUtility.HtmlDecode(link.Groups[1].Value) : null);
        }

        internal sealed class Spanned : Java.Lang.Object, ISpanned
        {
            private readonly string _text;

            public Spanned(string text, string url)
            {
                _text = text;
                Url = url;
            }

            public string Url { get; }

            public override string ToString() => _text;
        }
    }
}

namespace Android.Text.Method
{
    public interface IMovementMethod
    {
    }

    public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
    {
        public static IMovementMethod Instance { get; } = new LinkMovementMethod();
    }
}
