// Stand-in for the Android platform (Mono.Android): the java.io, java.net, java.text and java.util classes
// the app calls, handed on to .NET (files, HttpClient, number formatting).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object
    {
        readonly string path;
        public File(string pathname) { path = pathname; }
        public string AbsolutePath => System.IO.Path.GetFullPath(path);
        public string Path => path;
        public bool Exists() => System.IO.File.Exists(path) || System.IO.Directory.Exists(path);

        public bool Delete()
        {
            if (System.IO.File.Exists(path)) { System.IO.File.Delete(path); return true; }
            // On a non-empty directory this throws an IOException. Java's File.delete returns
            // false instead.
            if (System.IO.Directory.Exists(path)) { System.IO.Directory.Delete(path); return true; }
            return false;
        }

        public bool CreateNewFile()
        {
            if (Exists()) return false;
            System.IO.File.WriteAllBytes(path, new byte[0]);
            return true;
        }

        public override string ToString() => path;
    }

    [Register("java/io/OutputStream", DoNotGenerateAcw = true)]
    public abstract partial class OutputStream : Java.Lang.Object
    {
        protected System.IO.Stream stream;
        public void Write(byte[] buffer) => stream.Write(buffer, 0, buffer.Length);
        public void Flush() => stream.Flush();
        public void Close() => stream.Dispose();
    }

    [Register("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public partial class FileOutputStream : OutputStream
    {
        public FileOutputStream(File file) { stream = new System.IO.FileStream(file.AbsolutePath, System.IO.FileMode.Create, System.IO.FileAccess.Write); }
    }
}

namespace Java.Net
{
    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed partial class URL : Java.Lang.Object
    {
        readonly string spec;
        public URL(string spec) { this.spec = new Uri(spec).ToString(); }
        public URLConnection OpenConnection() => new HttpURLConnection(spec);
        public override string ToString() => spec;
    }

    [Register("java/net/URLConnection", DoNotGenerateAcw = true)]
    public abstract partial class URLConnection : Java.Lang.Object
    {
        protected readonly string url;
        int? length;
        protected URLConnection(string url) { this.url = url; }
        public Task ConnectAsync() => Task.CompletedTask;

        /// <summary>The Content-Length of the resource (a HEAD request), or -1.</summary>
        public int ContentLength
        {
            get
            {
                if (length == null)
                {
                    try
                    {
                        using (var http = new HttpClient())
                        using (var r = http.SendAsync(new HttpRequestMessage(HttpMethod.Head, url)).GetAwaiter().GetResult())
                            length = (int?)r.Content.Headers.ContentLength ?? -1;
                    }
                    catch (Exception) { length = -1; }
                }
                return length.Value;
            }
        }
    }

    [Register("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
    public partial class HttpURLConnection : URLConnection
    {
        internal HttpURLConnection(string url) : base(url) { }
        public void Disconnect() { }
    }
}

namespace Java.Text
{
    [Register("java/text/NumberFormat", DoNotGenerateAcw = true)]
    public abstract partial class NumberFormat : Java.Lang.Object
    {
        public abstract string Format(double value);
    }

    [Register("java/text/DecimalFormat", DoNotGenerateAcw = true)]
    public partial class DecimalFormat : NumberFormat
    {
        readonly string pattern;
        public DecimalFormat(string pattern) { this.pattern = pattern; }
        /// <summary>
        /// Formatting uses invariant-culture symbols. Java's DecimalFormat uses the default
        /// locale's symbols.
        /// </summary>
        public override string Format(double value) => value.ToString(pattern, CultureInfo.InvariantCulture);
    }
}

namespace Java.Util
{
    [Register("java/util/BitSet", DoNotGenerateAcw = true)]
    public partial class BitSet : Java.Lang.Object
    {
        readonly HashSet<int> bits = new HashSet<int>();
        public void Clear() => bits.Clear();
        public void Set(int bitIndex) => bits.Add(bitIndex);
        public bool Get(int bitIndex) => bits.Contains(bitIndex);
    }
}
