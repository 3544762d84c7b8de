// Stand-in for Mono.Android's Android.Runtime and Java.Lang: the resource id hook, the designer attribute,
// and the app's resources (ids by name, layout/menu XML, strings, manifest) read from the app assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Java.Lang
{
    /// <summary>Base of the stand-in's Android objects.</summary>
    public class Object
    {
    }

    /// <summary>
    /// This stub declares no members, unlike Java.Lang.ICharSequence in Mono.Android, which has
    /// Length, CharAt and SubSequence.
    /// </summary>
    public interface ICharSequence
    {
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// This stub has no members, unlike Mono.Android's JniHandleOwnership, which names
    /// DoNotTransfer, TransferLocalRef and TransferGlobalRef.
    /// </summary>
    public enum JniHandleOwnership
    {
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        private static bool _updated;

        /// <summary>Runs the application designer's UpdateIdValues once per process.</summary>
        public static void UpdateIdValues()
        {
            if (_updated)
            {
                return;
            }
            _updated = true;
            AppResources.DesignerType.GetMethod("UpdateIdValues")?.Invoke(null, null);
        }
    }

    /// <summary>The app's resources: the assembly carrying ResourceDesignerAttribute(IsApplication = true).</summary>
    internal static class AppResources
    {
        public const string AndroidNs = "http://schemas.android.com/apk/res/android";
        private static Dictionary<string, string> _strings;
        private static Assembly _assembly;

        public static Assembly Assembly
        {
            get
            {
                return _assembly ??= AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => Designer(a) != null)
                    ?? throw new InvalidOperationException("No assembly carries ResourceDesignerAttribute(IsApplication = true)");
            }
            set
            {
                _assembly = value;
                _strings = null;
            }
        }

        public static Type DesignerType => Assembly.GetType(Designer(Assembly).FullName, true);

        private static ResourceDesignerAttribute Designer(Assembly assembly)
        {
            return assembly.GetCustomAttributes<ResourceDesignerAttribute>().FirstOrDefault(a => a.IsApplication);
        }

        private static Type Kind(string kind)
        {
            return DesignerType.GetNestedType(char.ToUpperInvariant(kind[0]) + kind.Substring(1))
                ?? throw new Content.Res.Resources.NotFoundException("No resources of type " + kind);
        }

        public static string Name(string kind, int id)
        {
            FieldInfo field = Kind(kind).GetFields().FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
            return field?.Name.TrimStart('@') ?? throw new Content.Res.Resources.NotFoundException($"Resource ID #0x{id:x} ({kind})");
        }

        public static int Id(string kind, string name)
        {
            FieldInfo field = Kind(kind).GetField(name) ?? Kind(kind).GetField("@" + name);
            return field != null ? (int)field.GetValue(null) : throw new Content.Res.Resources.NotFoundException($"{kind}/{name}");
        }

        /// <summary>The drawable's name; its file (any kind) must be among the app's resources.</summary>
        public static string Drawable(int id)
        {
            string name = Name("drawable", id);
            return Assembly.GetManifestResourceNames().Any(r => r.StartsWith($"drawable/{name}.")) ? name : throw new Content.Res.Resources.NotFoundException("drawable/" + name);
        }

        public static XDocument Xml(string path)
        {
            using Stream stream = Assembly.GetManifestResourceStream(path)
                ?? throw new Content.Res.Resources.NotFoundException("Missing resource file " + path);
            return XDocument.Load(stream);
        }

        public static XDocument Xml(string kind, int id) => Xml($"{kind}/{Name(kind, id)}.xml");

        public static string GetString(string name)
        {
            _strings ??= Xml("values/strings.xml").Root.Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value.Replace("\\'", "'").Replace("\\n", "\n"));
            return _strings.TryGetValue(name, out string value) ? value : throw new Content.Res.Resources.NotFoundException("string/" + name);
        }

        public static string GetString(int id) => GetString(Name("string", id));

        /// <summary>Resolves "@string/name" to its text; any other value is returned as it is.</summary>
        public static string Resolve(string value)
        {
            return value != null && value.StartsWith("@string/") ? GetString(value.Substring(8)) : value;
        }

        /// <summary>The manifest's root element attribute, e.g. "package" or android "versionName".</summary>
        public static string Manifest(string name, bool android = false)
        {
            XName attribute = android ? XName.Get(name, AndroidNs) : XName.Get(name);
            return (string)Xml("AndroidManifest.xml").Root.Attribute(attribute);
        }
    }
}
