// Stand-in for the Android platform (Mono.Android): the installed app's package as the device reads it:
// the Resource class ids (GravidaAssessmentDoctor.Droid.Resource, found by reflection), Resources/ and
// Properties/AndroidManifest.xml in the app's output folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.App
{
    public static partial class AppFiles
    {
        public static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static Type resource;
        static Dictionary<string, string> values;

        public static string Root => AppContext.BaseDirectory;

        /// <summary>The app's Resource class (a type named "Resource" with nested Layout/Id/... classes).</summary>
        public static Type ResourceClass
        {
            get
            {
                if (resource == null)
                    resource = AppDomain.CurrentDomain.GetAssemblies()
                        .Select((a) => a.GetType("GravidaAssessmentDoctor.Droid.Resource", false))
                        .FirstOrDefault((t) => t != null);
                return resource;
            }
        }

        static IEnumerable<FieldInfo> Fields(string kind)
        {
            var nested = ResourceClass?.GetNestedType(kind, BindingFlags.Public | BindingFlags.NonPublic);
            return nested == null ? Enumerable.Empty<FieldInfo>() : nested.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
        }

        /// <summary>The name of resource id in kind ("Layout", "Id", "String", "Color", "Raw", "Drawable", "Style", "Dimension").</summary>
        public static string Name(string kind, int id)
            => Fields(kind).FirstOrDefault((f) => f.GetValue(null) is int v && v == id)?.Name;

        public static int Id(string kind, string name)
            => Fields(kind).FirstOrDefault((f) => f.Name == name)?.GetValue(null) is int v ? v : 0;

        public static string FindFile(string folder, string name)
        {
            var dir = Path.Combine(Root, "Resources", folder);
            if (!Directory.Exists(dir) || name == null) return null;
            return Directory.GetFiles(dir).FirstOrDefault((f) => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Values from Resources/values/*.xml, keyed "type/name" (string, color, dimen).</summary>
        public static string Value(string type, string name)
        {
            if (values == null)
            {
                var all = new Dictionary<string, string>();
                var dir = Path.Combine(Root, "Resources", "values");
                if (Directory.Exists(dir))
                    foreach (var file in Directory.GetFiles(dir, "*.xml"))
                        foreach (var e in XDocument.Load(file).Root.Elements())
                            if (e.Attribute("name") != null)
                                all[e.Name.LocalName + "/" + e.Attribute("name").Value] = e.Value;
                values = all;
            }
            return name != null && values.TryGetValue(type + "/" + name, out var v) ? v : null;
        }

        /// <summary>Resolves "@string/x" and "@color/x" references; other text is returned as written.</summary>
        public static string Resolve(string text)
        {
            if (text != null && text.StartsWith("@") && text.Contains("/"))
            {
                var parts = text.TrimStart('@', '+').Split('/');
                return Value(parts[0], parts[1]) ?? text;
            }
            return text;
        }

        static XDocument manifest;
        public static XElement Manifest
        {
            get
            {
                if (manifest == null)
                {
                    var path = Path.Combine(Root, "Properties", "AndroidManifest.xml");
                    manifest = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("manifest"));
                }
                return manifest.Root;
            }
        }

        public static string PackageName => (string)Manifest.Attribute("package") ?? "com.lansaren.GravidaAssessmentDoctor";
    }
}
